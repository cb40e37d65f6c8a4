using quarenia.Global;
using UnityEngine;

namespace quarenia
{
    /// <summary>
    /// The component on a panel's root that joins it to its script-side controller: Open shows the
    /// panel and calls the controller's OnOpen, and a click on a child reaches the controller's
    /// OnUIEventName and OnUIEventObj. The controller's methods are called through the script
    /// runtime, GameApp.AppDomain.
    /// </summary>
    public class UIController : ScriptView
    {
        private object controller;
        private string controllerType;

        /// <summary>
        /// Creates the controller of that script type through the script runtime and initialises it
        /// with this view (its OnInit).
        /// </summary>
        public object Bind(string scriptType)
        {
            controllerType = scriptType;
            controller = GameApp.AppDomain.Instantiate(scriptType);
            CallController("OnInit", this);
            return controller;
        }

        public void Open(object vargs)
        {
            gameObject.SetActive(true);
            CallController("OnOpen", (object)(vargs as object[]));
        }

        /// <summary>
        /// A click on a child of the panel.
        /// </summary>
        public void Click(GameObject target)
        {
            CallController("OnUIEventName", target.name, EUIEvent.OnClick);
            CallController("OnUIEventObj", target, EUIEvent.OnClick);
        }

        void CallController(string method, params object[] args)
        {
            if (controller == null) return;
            GameApp.AppDomain.Invoke(GameApp.AppDomain.GetMethod(controllerType, method), controller, args);
        }
    }

    /// <summary>
    /// A panel shown in its own window.
    /// </summary>
    public class Window : UIController
    {
    }
}
