// Stands in for WPF's PresentationFramework (Window, StackPanel, Button and their bases) with the members StubSwig's control windows use: a window that is shown only records it, nothing is drawn.
using System;
using System.Collections.Generic;
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Windows
{
    public class FrameworkElement : UIElement
    {
        public double Width { get; set; }

        public double Height { get; set; }
    }

    public class Window : Controls.ContentControl
    {
        private bool _shown;

        public void Show() { _shown = true; }

        public void Close() { _shown = false; }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }

        protected virtual void AddChild(object value) { Content = value; }
    }

    public class Button : Primitives.ButtonBase
    {
    }

    public class Panel : FrameworkElement
    {
        public UIElementCollection Children { get; } = new UIElementCollection();
    }

    public class StackPanel : Panel
    {
    }

    public class UIElementCollection
    {
        private readonly List<UIElement> _elements = new List<UIElement>();

        public virtual int Add(UIElement element)
        {
            _elements.Add(element);
            return _elements.Count - 1;
        }
    }
}

namespace System.Windows.Controls.Primitives
{
    public abstract class ButtonBase : ContentControl
    {
#pragma warning disable CS0067 // a button is never pressed here
        public event RoutedEventHandler Click;
#pragma warning restore CS0067
    }
}
