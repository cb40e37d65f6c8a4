/*
 * Plain skill effect row keyed by SkillEffects_ID, with timing, binding, sound and ballistic
 * fields. Init does nothing, so every field stays exactly as loaded and both sound names are kept
 * as raw text.
 */
using quarenia.core;
using UnityEngine;

[System.Serializable]
[ConfigStructAttr]
public class SkilleffectTemplate : ITemplate<int>
{
	public int SkillEffects_ID;
	public int EffectID;
	public int Effect_type;
	public float DelayTime;
	public int BindPos;
	public int TargetType;
	public int LastTime;
	public float Speed;
    public EffectPointType ETYPE;
    public int MaxDistance;
    public int bLoop;
    public string Sound;
    public string Sound1;
    public float Scale;
    public int exiteffect;
    public int q_BallisticNumber;
    public float q_BallisticAngle;
   
    public void Init(){
        
   }

    public int GetKey()
    {
        return SkillEffects_ID;
    }
} 

public class SkilleffectTemplateData : TemplateDict<int, SkilleffectTemplate>
{
} 
