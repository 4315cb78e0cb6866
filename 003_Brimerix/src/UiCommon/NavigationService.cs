/*
 * Keeps a stack of visited pages and moves between them, telling screens and view models when they
 * go to the background or come forward. A view is obtained from a ViewModelManager when one was
 * supplied, otherwise by creating an instance of the requested type by reflection. Navigate pauses
 * the top page, pops it unless asked to keep it, pushes the new page and raises Navigated; GoBack
 * removes the top and resumes the one beneath. ClearCurrentPage keeps only the top page's spec,
 * and RefreshAndRetrieveCurrentPage rebuilds its control. Navigate, GoBack, ClearCurrentPage and
 * RefreshAndRetrieveCurrentPage throw unless called on the WPF dispatcher thread.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Brimerix.Swig.common;

namespace Brimerix.UiCommon
{
    /// <summary>
    /// A null ControlInstance means only the spec is kept; LoadControl turns such an entry into one
    /// with a fresh control.
    /// </summary>
    public class NavigatedViewState
    {
        public NavigatedViewState(NavigationSpec spec, Control ctrl)
        {
            this.NavSpec = spec;
            this.ControlInstance = ctrl;
        }

        public NavigationSpec NavSpec { get; private set; }
        public Control ControlInstance { get; private set; }
    }

    public class NavigationService
    {
        private readonly string TAG = typeof(NavigationService).Name;
        /// <summary>
        /// When null, GetControl falls back to Activator.CreateInstance.
        /// </summary>
        private ViewModelManager _viewModelManager;
        
        /// <summary>
        /// The top entry is the current page; it is never empty after the first Navigate, since
        /// every pop there is followed by a push.
        /// </summary>
        private readonly Stack<NavigatedViewState> _history = new Stack<NavigatedViewState>();

        public NavigationService()
            : this(null)
        {
        }

        public NavigationService(ViewModelManager viewModelMgr)
        {
            _viewModelManager = viewModelMgr;
        }

        public void Navigate(Type viewModelType, bool saveCurrentUri = false)
        {
            Navigate(new NavigationSpec(viewModelType), saveCurrentUri);
        }

        /// <summary>
        /// Without a manager, the type must have a public parameterless constructor and derive from
        /// Control, or CreateInstance or the cast throws.
        /// </summary>
        private Control GetControl(NavigationSpec spec)
        {
            if (_viewModelManager != null)
            {
                return _viewModelManager.GetView(spec.ViewModelType);
            }

            Common.scremote_log(level_enum.adbg_level_info, TAG, $"GetControl: creating an instance of{spec.ViewModelType}");
            return (Control)(Activator.CreateInstance(spec.ViewModelType));
        }

        /// <summary>
        /// With stack [A, B], Navigate(C) gives [A, C] so B is replaced, while Navigate(C, true)
        /// gives [A, B, C] so GoBack can return to B.
        /// </summary>
        public void Navigate(NavigationSpec navigationSpec, bool saveCurrentUri = false)
        {
            VerifyUiThreadExecution();
            Control control = GetControl(navigationSpec);

            // current screen: go background, put model in background
            if (_history.Count > 0)
            {
                NavigatedViewState currentScreenState = saveCurrentUri ? _history.Peek() : _history.Pop();
                // Both the screen and the data context of the outgoing page are paused.
                GetScreen(currentScreenState.ControlInstance)?.onPause();
                ((ViewModelBase)currentScreenState.ControlInstance?.DataContext)?.onPause();
            }

            // new screen: bring from background, put model from background
            GetScreen(control)?.onResume();

            // The push happens before the event so handlers calling GetCurrentPage see the new
            // page.
            var viewState = new NavigatedViewState(navigationSpec, control);
            _history.Push(viewState);
            Common.scremote_log(level_enum.adbg_level_info, TAG, $"Navigating to {navigationSpec}");
            Navigated?.Invoke(viewState);
        }

        private IScreen GetScreen(Control control)
        {
            if (control == null)
            {
                return null;
            }

            // A BaseScreen control is its own screen; for any other control its DataContext is
            // cast to IScreen, which throws if it is not one.
            return control is BaseScreen ? (IScreen) control : (IScreen) control.DataContext;
        }

        /// <summary>
        /// Returns a new state rather than changing the given one, since its properties are only
        /// set in the constructor.
        /// </summary>
        private NavigatedViewState LoadControl(NavigatedViewState viewState)
        {
            if (viewState.ControlInstance == null)
            {
                return new NavigatedViewState(viewState.NavSpec, GetControl(viewState.NavSpec));
            }

            return viewState;
        }

        public bool GoBack()
        {
            VerifyUiThreadExecution();

            // With a single entry there is nothing to return to, so the stack is left unchanged
            // and false is returned.
            if (_history.Count > 1)
            {
                // A spec-only top entry gets a control built here just so onPause has a target.
                NavigatedViewState currentScreenState = LoadControl(_history.Pop());
                GetScreen(currentScreenState.ControlInstance)?.onPause();

                // A lower entry can lack a control if it was cleared and then kept by Navigate
                // with saveCurrentUri; the loaded state is written back so later calls reuse that
                // control.
                NavigatedViewState previousScreenState = LoadControl(_history.Peek());
                UpdateCurrentPage(previousScreenState);
                GetScreen(previousScreenState.ControlInstance)?.onResume();

                Common.scremote_log(level_enum.adbg_level_info, TAG, $"GoBack to {previousScreenState.NavSpec}");
                Navigated?.Invoke(previousScreenState);
                return true;
            }

            return false;
        }

        public bool IsBackPossible()
        {
            return _history.Count > 1;
        }

        public NavigatedViewState GetCurrentPage()
        {
            return _history.Count > 0 ? _history.Peek() : null;
        }

        /// <summary>
        /// Drops the reference to the top page's control but keeps its spec, so the page can be
        /// rebuilt later.
        /// </summary>
        public void ClearCurrentPage()
        {
            VerifyUiThreadExecution();

            NavigatedViewState currentPage = GetCurrentPage();
            if (currentPage == null) return;

            Common.scremote_log(level_enum.adbg_level_info, TAG,
                $"ClearCurrentPage: clearing state of page. curPage={currentPage}, controlInstance={currentPage.ControlInstance}");

            UpdateCurrentPage(new NavigatedViewState(currentPage.NavSpec, null));
        }

        /// <summary>
        /// Pop throws on an empty stack; each caller ensures at least one entry first.
        /// </summary>
        private void UpdateCurrentPage(NavigatedViewState page)
        {
            _history.Pop();
            _history.Push(page);
        }

        /// <summary>
        /// onResume is called every time, even when the control was already present and resumed.
        /// </summary>
        public NavigatedViewState RefreshAndRetrieveCurrentPage()
        {
            VerifyUiThreadExecution();

            NavigatedViewState currentPage = GetCurrentPage();
            if (currentPage != null)
            {
                if (currentPage.ControlInstance == null)
                {
                    Common.scremote_log(level_enum.adbg_level_info, TAG,
                        $"RefreshAndRetrieveCurrentPage: no control instance saved, creating control");
                    // We saved only navigation spec - get the control and navigate
                    currentPage = LoadControl(currentPage);
                    UpdateCurrentPage(currentPage);
                }
                GetScreen(currentPage.ControlInstance)?.onResume();
            }

            return currentPage;
        }

        public delegate void NavigatedEventHandler(NavigatedViewState viewState);

        public event NavigatedEventHandler Navigated;

        /// <summary>
        /// CheckAccess is false on any thread other than the one owning the application's
        /// dispatcher.
        /// </summary>
        private void VerifyUiThreadExecution()
        {
            if (!Application.Current.Dispatcher.CheckAccess())
            {
                throw new System.InvalidOperationException("Navigation invoked from non-UI thread");
            }
        }
    }
}
