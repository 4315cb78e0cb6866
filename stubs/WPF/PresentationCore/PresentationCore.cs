// Stands in for WPF's PresentationCore (UIElement, RoutedEventArgs, RoutedEventHandler) with the members StubSwig's control windows use; nothing is drawn.
// An element belongs to the dispatcher of the thread that made it, through WindowsBase's DispatcherObject.
using System;
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Windows
{
    public class UIElement : Threading.DispatcherObject
    {
    }

    public class RoutedEventArgs : EventArgs
    {
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);
}
