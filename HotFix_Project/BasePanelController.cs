/*
 * Gives panel controllers a shared base over Controller<UIController>, with empty open, close and
 * hide hooks that subclasses override as needed.
 */
using UnityEngine;
using quarenia;

namespace HotFix_Project
{
    public abstract class BasePanelController<T> : Controller<UIController> where T : UIController
    {


        protected override void OnDestroy()
        {
        }
        public virtual void OnOpen(object[] vargs)
        {

        }
        public virtual void OnClose()
        {

        }
        public virtual void OnHide()
        {

        }

        protected virtual void Close()
        {

        }
        /// <summary>
        /// Both event handlers default to true; UIFirstChargeController overrides them to return
        /// false after handling clicks.
        /// </summary>
        protected virtual bool OnUIEventName(string name, EUIEvent uiEvent)
        {
            return true;
        }

        protected virtual bool OnUIEventObj(GameObject gameObject, EUIEvent uiEvent)
        {
            return true;
        }

    }
}
