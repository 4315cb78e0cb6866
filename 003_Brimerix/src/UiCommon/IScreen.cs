namespace Brimerix.UiCommon
{
    /// <summary>
    /// A screen that NavigationService pauses when it leaves and resumes when it comes back.
    /// </summary>
    public interface IScreen
    {
        void onPause();

        void onResume();
    }
}
