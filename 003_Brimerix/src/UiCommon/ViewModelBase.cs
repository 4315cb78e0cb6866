namespace Brimerix.UiCommon
{
    /// <summary>
    /// Base of the view models that screens take as DataContext. NavigationService calls onPause
    /// when the screen showing it leaves.
    /// </summary>
    public class ViewModelBase
    {
        public virtual void onPause()
        {
        }
    }
}
