using System;
using System.Windows.Controls;

namespace Brimerix.UiCommon
{
    /// <summary>
    /// Gives NavigationService the view to show for a view model type; the application decides
    /// which view that is.
    /// </summary>
    public abstract class ViewModelManager
    {
        public abstract Control GetView(Type viewModelType);
    }
}
