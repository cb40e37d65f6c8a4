using System;
using System.Collections;
using quarenia.core;
using UnityEngine;

namespace quarenia
{
    /// <summary>
    /// What panels share: textures, model placement from the UIModelSize table, and item effects.
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// Loads the named texture through the asset loader onto the widget; art that is missing
        /// gives a blank placeholder of that name.
        /// </summary>
        public IEnumerator SetTexture(string textureName, UITexture texture)
        {
            Texture loaded = null;
            yield return AssetLoader.LoadAssetAsync<Texture>(textureName, t => loaded = t);
            texture.mainTexture = loaded != null ? loaded : new Texture { name = textureName };
        }

        /// <summary>
        /// Scales, places and turns the model root as the UIModelSize row of that model gives for
        /// that kind of UI; without a row or entry the root stays as it is.
        /// </summary>
        public void SetModelSizePos(Transform root, string modelName, EModelUIType uiType)
        {
            ModelSizePos sizePos;
            UIModelSizeTemplate row = UIModelSizeTemplateData.HasTemplate(modelName) ? UIModelSizeTemplateData.GetTemplate(modelName) : null;
            if (row == null || !row.ModelSizePosCache.TryGetValue(uiType, out sizePos))
            {
                return;
            }
            root.localScale = Vector3.one * sizePos.size;
            root.localPosition = sizePos.pos;
            root.localRotation = sizePos.rotate;
        }

        /// <summary>
        /// Places the effect of that id (named by the effect table) under the widget and hands it
        /// on; an unknown id places nothing.
        /// </summary>
        public void SetItemEffect(UIWidget widget, int effectId, Action<Effect> onCreated)
        {
            EffectTemplate row = EffectTemplateData.GetTemplate(effectId);
            if (row == null)
            {
                return;
            }
            var effectObject = new GameObject(row.EffectName);
            effectObject.transform.parent = widget.transform;
            Effect effect = effectObject.AddComponent<Effect>();
            if (onCreated != null)
            {
                onCreated(effect);
            }
        }
    }
}
