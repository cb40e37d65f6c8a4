/*
 * Parses a packed string on each row into size, position and rotation settings for each
 * EModelUIType. Init splits q_modelSize and fills ModelSizePosCache with ModelSizePos objects
 * keyed by UI type, so later reads need not parse again. The cache is NonSerialized and is rebuilt
 * on every Init call.
 */
using quarenia.core;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

public class ModelSizePos
{
    public float size;
    public Vector3 pos;
    public Quaternion rotate;
    public ModelSizePos(float modelSize, Vector3 modelPos, Quaternion modelRot)
    {
        this.size = modelSize;
        this.pos = modelPos;
        this.rotate = modelRot;
    }
}

[Serializable][ConfigStructAttr]
public class UIModelSizeTemplate : ITemplate<string>
{
    [NonSerialized]
    public Dictionary<EModelUIType, ModelSizePos> ModelSizePosCache; 
	public string q_id;
    public string q_modelSize;
	//------------------------------------------------------------------

	public UIModelSizeTemplate(){}
	
	public void Init()
	{
        this.ModelSizePosCache = new Dictionary<EModelUIType, ModelSizePos>();
        if (this.q_modelSize != string.Empty)
        {
            // Entries are separated by ';' and fields by '_'. For example,
            // "1_1.5_0_-0.2_0_0_180_0" gives type 1, size 1.5, position (0,-0.2,0) and rotation
            // Euler(0,180,0).
            string[] entries = this.q_modelSize.Split(new char[] { ';' });
            for (int i = 0; i < entries.Length; i++)
            {
                string[] fields = entries[i].Split(new char[] { '_' });
                // Entries with fewer than five fields are skipped, and float.Parse throws on any
                // non-numeric field, which ends the rest of Init.
                if (fields.Length >= 5)
                {
                    EModelUIType uiType = (EModelUIType)int.Parse(fields[0]);
                    float modelSize = float.Parse(fields[1]);
                    Vector3 pos = new Vector3(float.Parse(fields[2]), float.Parse(fields[3]), float.Parse(fields[4]));
                    Quaternion rot = Quaternion.identity;
                    // Rotation needs all three Euler angles, so with five to seven fields it stays
                    // identity.
                    if (fields.Length >= 8)
                    {
                        rot = Quaternion.Euler(float.Parse(fields[5]), float.Parse(fields[6]), float.Parse(fields[7]));
                    }
                    // For each UI type the first entry is kept and any later duplicate is ignored.
                    if (!this.ModelSizePosCache.ContainsKey(uiType))
                    {
                        this.ModelSizePosCache.Add(uiType, new ModelSizePos(modelSize, pos, rot));
                    }
                }
            }
        }
    }

	public string GetKey()
	{
		return q_id;
	}
}

public class UIModelSizeTemplateData : TemplateDict<string, UIModelSizeTemplate>
{
    public UIModelSizeTemplateData() { }
}
