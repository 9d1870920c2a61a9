// Stand-in for the WPF behaviours package (Microsoft.Xaml.Behaviors.Wpf), which is not served here: only
// what the parts' XAML and the preloader use. Triggers are kept for each element and fire nothing.
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public class EventTrigger
    {
        public string EventName { get; set; }
    }

    public class TriggerCollection : Collection<EventTrigger>
    {
    }

    public static class Interaction
    {
        private static readonly DependencyProperty TriggersProperty = DependencyProperty.RegisterAttached(
            "ShadowTriggers", typeof(TriggerCollection), typeof(Interaction));

        /// <summary>
        /// The element's triggers, made on first use and kept with the element.
        /// </summary>
        public static TriggerCollection GetTriggers(DependencyObject obj)
        {
            if (obj.GetValue(TriggersProperty) is not TriggerCollection triggers)
            {
                triggers = new TriggerCollection();
                obj.SetValue(TriggersProperty, triggers);
            }

            return triggers;
        }
    }
}

namespace Microsoft.Xaml.Behaviors.Media
{
    /// <summary>
    /// Created by the preloader only so that this library loads early.
    /// </summary>
    public class PlaySoundAction
    {
    }
}
