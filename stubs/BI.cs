// Stand-in for the maker's BI framework: only the members the project calls.
using System;
using UnityEngine;

namespace BI.Strange
{
    public class BIMediator<T> : MonoBehaviour
    {
        public T view { get; set; }

        public virtual void OnRegister()
        {
        }

        public virtual void OnRemove()
        {
        }
    }
}

namespace BI.Windows
{
    public interface IWindowAnimation
    {
        void Hide();
    }

    public abstract class Window : MonoBehaviour
    {
        protected abstract IWindowAnimation GetAnimation();

        public void Close()
        {
            GetAnimation().Hide();
        }
    }

    public class WindowTweenAnimation : IWindowAnimation
    {
        private readonly CanvasGroup canvasGroup;

        public WindowTweenAnimation(Transform transform, CanvasGroup canvasGroup)
        {
            this.canvasGroup = canvasGroup;
        }

        // Ends the tween at once: nothing runs frames here.
        public void Hide()
        {
            canvasGroup.alpha = 0;
        }
    }
}

namespace BI.Analytics
{
    public interface IAnalyticsService
    {
        void ReportEvent(string eventName, string parameterName, string parameterValue);
    }

    public class LogAnalyticsService : IAnalyticsService
    {
        public void ReportEvent(string eventName, string parameterName, string parameterValue)
        {
            Console.WriteLine(eventName + " " + parameterName + "=" + parameterValue);
        }
    }
}
