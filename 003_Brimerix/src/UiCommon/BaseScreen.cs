/*
 * A WPF user control base whose lifecycle and navigation hooks do nothing until a derived screen
 * overrides them.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace Brimerix.UiCommon
{
    public class BaseScreen : UserControl, IScreen
    {
        public virtual void onPause()
        {
        }

        public virtual void onResume()
        {
        }

        public virtual void OnLoad()
        {
        }

        public virtual void OnUnload()
        {
        }

        /// <summary>
        /// Hard cast, so this throws InvalidCastException if the running Application does not
        /// implement IContext.
        /// </summary>
        public IContext Context => (IContext)Application.Current;

        public virtual void NavigationParamsChanged(Dictionary<string, object> viewModelParams)
        {
        }
    }
}
