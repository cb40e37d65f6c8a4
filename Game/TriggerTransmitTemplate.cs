/*
 * Teleport trigger rows keyed by q_id, describing start and target points on a map along with
 * display, two-way and confirmation flags. Init does no parsing.
 */
using System;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TriggerTransmitTemplate : ITemplate<int>
{
    #region 读表变量
    public int q_id;

    public int q_mapid;
    public int q_type;

    /// <summary>
    /// Position, rotation and zoom stay raw strings, because Init does not parse them; any code
    /// using them must do its own conversion.
    /// </summary>
    public string q_initial_position;
    public string q_initial_rotation;
    public string q_initial_zoom;

    public int q_initia_nameid;
    public int q_initia_highly;
    public int q_initial_effectplayid;

    public string q_target_position;
    public string q_target_rotation;
    public string q_target_zoom;

    public int q_target_nameid;
    public int q_target_highly;
    public int q_target_effectplayid;

    /// <summary>
    /// 默认场景中传送点显示：0-不显示，1-显示
    /// </summary>
    public int q_default_display;
    /// <summary>
    /// 逆向传送是否可用：0-不可用，1-可用
    /// </summary>
    public int q_two_way;
    /// <summary>
    /// 触发传送时leader是否弹出确认框
    /// </summary>
    public int q_ack_popup;
    #endregion

    #region 普通方法
    public void Init()
    {
    }
    public int GetKey()
    {
        return q_id;
    }
    #endregion
}
