/*
 * Indexes ArtifactdrugsTemplate rows a second way, by q_type and then q_id, in a static dictionary
 * filled when loading finishes.
 */
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

public class ArtifactdrugsTemplateData : TemplateDict<int, ArtifactdrugsTemplate>
{ 
    public static Dictionary<int, Dictionary<int,ArtifactdrugsTemplate>> templateData = new Dictionary<int, Dictionary<int,ArtifactdrugsTemplate>>();
    /// <summary>
    /// Runs after base.OnFinished, so data is already filled. A later row with the same q_type and
    /// q_id replaces the earlier one: two rows with type 2 and id 7 leave the second in
    /// templateData[2][7].
    /// </summary>
    protected override void OnFinished()
    {
        base.OnFinished();
        for (int i = 0, max = data.Length; i < max; i++)
        {
            ArtifactdrugsTemplate template = data[i];
            if (templateData.ContainsKey(template.q_type))
            {
                templateData[template.q_type][template.q_id] = template;
            }
            else
            {
                Dictionary<int, ArtifactdrugsTemplate> tempDrugsTemplate = new Dictionary<int, ArtifactdrugsTemplate>();
                tempDrugsTemplate[template.q_id] = template;
                templateData[template.q_type] = tempDrugsTemplate;
            }
        }
    }

}
