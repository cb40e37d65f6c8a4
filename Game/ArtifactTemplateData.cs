/*
 * Loads artifact rows and also indexes them in the static artifactDic by s_type (as
 * EArtifactUIType), then q_type, then q_id. The index is built after base loading finishes. Static
 * helpers return a row's model id for an occupation and sex, or a scale for a model id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using quarenia.core;

public class ArtifactTemplateData : TemplateDict<int, ArtifactTemplate>
{
    /// <summary>
    ///器灵  <装备类型， <器灵>  属性  <装备id，资源Id >
    /// </summary>
    public static Dictionary<EArtifactUIType, Dictionary<int, Dictionary<int, ArtifactTemplate>>> artifactDic = new Dictionary<EArtifactUIType, Dictionary<int, Dictionary<int, ArtifactTemplate>>>();
    /// <summary>
    /// For example, a row with s_type 1, q_type 3 and q_id 10 lands in
    /// artifactDic[(EArtifactUIType)1][3][10]. Because artifactDic is static, a repeated q_id under
    /// the same keys replaces the earlier row.
    /// </summary>
    protected override void OnFinished()
    {
        base.OnFinished();
        for (int i = 0, max = data.Length; i < max; i++)
        {
            ArtifactTemplate template = data[i];
            if (artifactDic.ContainsKey((EArtifactUIType)template.s_type))
            {
                if (artifactDic[(EArtifactUIType)template.s_type].ContainsKey(template.q_type))
                {
                    artifactDic[(EArtifactUIType)template.s_type][template.q_type][template.q_id] = template;
                }
                else
                {
                    Dictionary<int, ArtifactTemplate> artifactTemplateDict = new Dictionary<int, ArtifactTemplate>();
                    artifactTemplateDict.Add(template.q_id, template);
                    artifactDic[(EArtifactUIType)template.s_type].Add(template.q_type, artifactTemplateDict);
                }
            }
            else
            {
                Dictionary<int, Dictionary<int, ArtifactTemplate>> typeArtifactDict = new Dictionary<int, Dictionary<int, ArtifactTemplate>>();
                Dictionary<int, ArtifactTemplate> artifactTemplateDict = new Dictionary<int, ArtifactTemplate>();
                artifactTemplateDict.Add(template.q_id, template);
                typeArtifactDict.Add(template.q_type, artifactTemplateDict);
                artifactDic.Add((EArtifactUIType)template.s_type, typeArtifactDict);
            }
        }
    }
   

    /// <summary>
    /// job is passed on as the occupation; an unknown id gives 0.
    /// </summary>
    public static int GetModleID(int id, int job, int sex)
    {
        if (HasTemplate(id))
        {
            return GetTemplate(id).GetModleID(job, sex);
        }
        return 0;
    }

    /// <summary>
    /// Takes q_artifactscale from the row that Query returns for a test of whether q_model's text
    /// contains the id's decimal digits. Returns 0 when Query returns no row.
    /// </summary>
    public static float GetEquipScale(int modelId)
    {
        float scale = 0;

        ArtifactTemplate template =ArtifactTemplateData.Query(at => at.q_model.Contains(modelId.ToString()));

        if (template != null)
        {
            scale = template.q_artifactscale;
        }
        
        return scale;
    }

}
