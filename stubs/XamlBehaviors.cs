// Stand-in for Microsoft.Xaml.Behaviors (not served by NuGet here): event triggers attached to an
// element in XAML, which run their actions when that element raises the named event.
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/xaml/behaviors", "Microsoft.Xaml.Behaviors")]

namespace Microsoft.Xaml.Behaviors
{
    public static class Interaction
    {
        private static readonly ConditionalWeakTable<DependencyObject, TriggerCollection> Triggers =
            new ConditionalWeakTable<DependencyObject, TriggerCollection>();

        /// <summary>
        /// The element's triggers; XAML adds to this collection, which is made on first use.
        /// </summary>
        public static TriggerCollection GetTriggers(DependencyObject obj)
        {
            return Triggers.GetValue(obj, owner => new TriggerCollection(owner));
        }
    }

    /// <summary>
    /// Attaches each trigger to the element that owns the collection as it is added.
    /// </summary>
    public class TriggerCollection : Collection<EventTrigger>
    {
        private readonly DependencyObject _owner;

        internal TriggerCollection(DependencyObject owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, EventTrigger item)
        {
            base.InsertItem(index, item);
            item.Attach(_owner);
        }
    }

    public abstract class TriggerAction
    {
        public abstract void Invoke(object parameter);
    }

    public class EventTrigger
    {
        public string EventName { get; set; }

        public Collection<TriggerAction> Actions { get; } = new Collection<TriggerAction>();

        internal void Attach(DependencyObject element)
        {
            var eventInfo = element.GetType().GetEvent(EventName);
            var onEvent = typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);
            eventInfo.AddEventHandler(element, Delegate.CreateDelegate(eventInfo.EventHandlerType, this, onEvent));
        }

        private void OnEvent(object sender, EventArgs e)
        {
            foreach (var action in Actions)
            {
                action.Invoke(e);
            }
        }
    }
}

namespace Microsoft.Xaml.Behaviors.Media
{
    /// <summary>
    /// Only constructed (to load this assembly early); no sound is played here.
    /// </summary>
    public class PlaySoundAction
    {
    }
}
