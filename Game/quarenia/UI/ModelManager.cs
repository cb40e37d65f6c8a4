using System;
using quarenia.core;
using UnityEngine;

namespace quarenia
{
    /// <summary>
    /// Creates the models that panels show. Model art is not shipped: a model is an empty object
    /// named after its model, a blank placeholder.
    /// </summary>
    public class ModelManager : MonoSingleton<ModelManager>
    {
        public GameObject CreateModel(string modelName, Action<GameObject> onCreated, Transform parent)
        {
            var model = new GameObject(modelName);
            model.transform.parent = parent;
            Debug.LogFormat("Model {0} under {1}", modelName, parent.name);
            if (onCreated != null)
            {
                onCreated(model);
            }
            return model;
        }
    }
}
