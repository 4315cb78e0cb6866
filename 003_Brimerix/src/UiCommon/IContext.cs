namespace Brimerix.UiCommon
{
    /// <summary>
    /// Implemented by the running Application, which BaseScreen.Context hands to its screens.
    /// </summary>
    public interface IContext
    {
    }
}
