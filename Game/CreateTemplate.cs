/*
 * Holds one character-creation row for a profession, keyed by q_professionid. It carries display
 * text ids, icon and portrait names, star ratings, per-sex model, animator and dialogue names, sex
 * availability flags and a camera height. CreateTemplateData looks rows up by EOCCUPATION, whose
 * int value must equal q_professionid. Init does nothing.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class CreateTemplate : ITemplate<int>
{
    public int q_professionid;
    public bool q_active;
    public bool q_PreviewCreate;
    public int q_profession_name;
    public string q_portrait_Name;
    public string q_icon_name;
    public int q_introduce;
    public string q_icon_describe;
    public string q_profession_point;
    public int q_Hpstar;
    public int q_defstar;
    public int q_atkstar;
    public int q_modelid_Name;
    public int q_modelid_female_Name;
    public string q_headicon_male;
    public string q_headicon_famale;
    public string q_AnimatorMale;
    public string q_AnimatorFemale;
    public int q_weapon;
    public int q_skill_id;
    public string q_head;
    public string q_icon_name_check;
    public int q_introduceTitle;
    public string q_dialogueMale;
    public string q_dialogueFemal;
    public string q_skillpreview;
    public int q_defaultSex;
    public bool q_showSex;
    public bool  q_maleOpen;
    public bool  q_femaleOpen;
    public float q_cameraheight;
    public void Init()
    {
    }

    public int GetKey()
    {
        return q_professionid;
    }
}
