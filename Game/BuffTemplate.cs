/*
 * Holds one buff row for a buff id and level. Init parses the comma-separated q_fight_state text
 * into the fightStates set. CanBeSelect and CanMove test that set for fixed state codes, so Init
 * must run first; before it does, the set is null.
 */
using quarenia.core;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;

[System.Serializable]
[ConfigStructAttr()]
public class BuffTemplate : ITemplate<int>
{
    public int q_id;
    public string q_buffID_grade;
    public int q_buff_id;
    public string q_buff_name;
    public int q_buff_level;
    public int q_target;
    public int q_effect_type;
    public string q_bufftxt;
    public int q_targetnumber;
    public int q_color1;
    public int q_color2;
    public string q_effect_value;
    public int q_trigger_prob;
    public int q_effect_time;
    public string q_bufficon;
    public int q_buffname;
    public int q_bufflanguage;
    public int q_buffeffect;
    public int q_overeffect;
    public int q_overlay_type;
    public int q_layer;
    public int q_effect_dieordown_clear;
    public int q_del_changeregion;
    public string q_fight_state;
    public int q_Line_time;
    /// <summary>
    /// Filled only by Init from q_fight_state, and repeated codes in the text collapse into one
    /// entry.
    /// </summary>
    public HashSet<int> fightStates;
    public string q_ability;
    public void Init()
    {
        this.fightStates = new HashSet<int>();
        try
        {
            // Null or empty text leaves the set empty, while "1,2" gives {1, 2}.
            if (this.q_fight_state != null && this.q_fight_state.Length > 0)
            {
                string[] _list = this.q_fight_state.Split(',');
                if (_list.Length > 0)
                {
                    for (int i = 0; i < _list.Length; i++)
                    {
                        this.fightStates.Add(int.Parse(_list[i]));
                    }
                }
            }
        }
        catch (Exception e)
        {
            // Any failure, such as the blank part in "1,,2", is rethrown with q_buffID_grade
            // attached so the bad row can be identified.
            throw new Exception("buff属性 q_fight_state 配置错误 q_buffID_grade:" + this.q_buffID_grade, e);
        }
    }

    public bool CanBeSelect
    {
        get { return !this.fightStates.Contains(2); }
    }

    public bool CanMove
    {
        // Any of states 1, 7, 8 or 10 makes this false. For example, {2, 7} blocks both movement
        // and selection.
        get { return !this.fightStates.Contains(1)
                  && !this.fightStates.Contains(7)
                  && !this.fightStates.Contains(8)
                  && !this.fightStates.Contains(10);
        }
    }

    public int GetKey()
    {
        return q_id;
    }
}
