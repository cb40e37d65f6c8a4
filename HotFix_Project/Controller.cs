/*
 * Holds a controller's view: OnInit stores it, View returns it, and GetView casts it to a narrower
 * view type.
 */
using System;
using UnityEngine;

namespace HotFix_Project
{
    public abstract class Controller<T>
    where T : ScriptView
    {
        private T _view;
        public Controller()
        {
        }

        public virtual T View
        {
            get
            {
                return _view;
            }
        }

        protected virtual void OnInit(T view)
        {
            _view = view;
        }

        public virtual void OnClear()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        /// <summary>
        /// Returns null both before OnInit stores a view and when the view is not a K; a failed
        /// cast is logged, not thrown.
        /// </summary>
        public virtual K GetView<K>() where K : T
        {
            try
            {
                return (K)View;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
            }
            return null;
        }


    }
}
