/*
 * Returns the effect name for an id, or null when no EffectTemplate has that id.
 */
using UnityEngine;

using quarenia.core;
using quarenia;

public class EffectTemplateData : TemplateDict<int, EffectTemplate>
{
    public static string GetEffect(int id)
    {
        EffectTemplate ct = TemplateDict<int, EffectTemplate>.GetTemplate(id);
        if (ct != null)
        {
            return ct.EffectName;
        }
        return null;
    }

}
