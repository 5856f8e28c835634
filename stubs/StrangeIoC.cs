// Stand-in for StrangeIoC: the inject attribute, signals and commands; Example.cs injects.
using System;

/// <summary>
/// Unlike StrangeIoC, nothing here reads this or injects fields.
/// </summary>
public class Inject : Attribute
{
}

namespace strange.extensions.signal.impl
{
    public class Signal
    {
        private Action listeners;

        public void AddListener(Action listener)
        {
            listeners += listener;
        }

        public void RemoveListener(Action listener)
        {
            listeners -= listener;
        }

        public void Dispatch()
        {
            listeners?.Invoke();
        }
    }
}

namespace strange.extensions.command.impl
{
    public abstract class Command
    {
        public abstract void Execute();
    }
}
