/*
 * Title rows parse q_title_property into titleAddonDic during Init. TitleTemplateData keeps a
 * static two-level map from group id to title id to TitleSerVerData. OnFinished seeds that map
 * with one entry per loaded title. SetData and SetSerData then update entries with data received
 * later. TitleSerVerData.titleState turns the obtain time, the worn flag and the time limit into a
 * display state.
 */
using System;
using System.Collections.Generic;
using quarenia.core;

[Serializable]
[ConfigStructAttr]
public class TitleTemplate : ITemplate<int>
{
    /// <summary>
    /// 转职属性字典
    /// </summary>
    [NonSerialized]
    public Dictionary<EGOODS_ADDON_PRO, AddonInfo> titleAddonDic;

    public int q_title_id;
    public int q_title_groupid;
    public int q_title_groupname;
    public int q_title_name;
    public int q_modelid;
    public int q_title_quality;
    public int q_title_kind;
    public long q_title_timelimit;
    public int q_title_source;
    public string q_title_property;
    /// <summary>
    /// 0为获取称号
    /// </summary>
    public int q_unlockitem;
    public void Init()
    {
        titleAddonDic = new Dictionary<EGOODS_ADDON_PRO, AddonInfo>();
        List<AddonInfo> _list = new List<AddonInfo>();

        // "0" means the title grants no attributes; for repeated attribute types the last entry
        // wins.
        if (q_title_property != "0")
        {
            string[] array = q_title_property.Split(',');

            for (int j = 0, len = array.Length; j < len; j++)
            {
                _list.Add(AddonInfo.ParsingStr(array[j]));
            }

            for (int j = 0; j < _list.Count; j++)
            {
                if (titleAddonDic.ContainsKey((EGOODS_ADDON_PRO)_list[j].type))
                {
                    titleAddonDic[(EGOODS_ADDON_PRO)_list[j].type] = _list[j];
                }
                else
                {
                    titleAddonDic.Add((EGOODS_ADDON_PRO)_list[j].type, _list[j]);
                }
            }
        }
    }
    public int GetKey()
    {
        return q_title_id;
    }
}
public class TitleTemplateData : TemplateDict<int, TitleTemplate>
{
    /// <summary>
    /// titleGroup    titleGroupID
    /// </summary>
    public static Dictionary<int, Dictionary<int, TitleSerVerData>> titleSerDataDic = new Dictionary<int, Dictionary<int, TitleSerVerData>>();
    public static TitleSerVerData GetTitleData(int titleID)
    {
        TitleTemplate temp = GetTemplate(titleID);
        if (temp == null)
        {
            return null;
        }
        // Returns null when the title id is not in the table or has no entry in the group map.
        if (titleSerDataDic.ContainsKey(temp.q_title_groupid) && titleSerDataDic[temp.q_title_groupid].ContainsKey(temp.q_title_id))
        {
            return titleSerDataDic[temp.q_title_groupid][temp.q_title_id];
        }
        return null;
    }

    public static void SetData(int titleID, bool isShow, long getTime, long timeLimit)
    {
        TitleTemplate temp = GetTemplate(titleID);
        if (temp == null)
        {
            return;
        }
        // When the group already exists, the title id is indexed directly. This relies on
        // OnFinished having seeded every title of that group, because a title id absent from the
        // inner dictionary throws here. A new group is created holding only this title.
        if (titleSerDataDic.ContainsKey(temp.q_title_groupid))
        {
            titleSerDataDic[temp.q_title_groupid][temp.q_title_id].SetData(titleID, isShow, getTime, timeLimit);
        }
        else
        {
            Dictionary<int, TitleSerVerData> subDic = new Dictionary<int, TitleSerVerData>();
            subDic.Add(temp.q_title_id, new TitleSerVerData(titleID, isShow, getTime, timeLimit));
            titleSerDataDic.Add(temp.q_title_groupid, subDic);
        }
    }

    public static void SetSerData(TitleSerVerData data)
    {
        // Entries built for an unknown title id have no template and are ignored. An existing
        // entry for the same title is replaced by this object.
        if (data.templateData == null)
        {
            return;
        }
        if (titleSerDataDic.ContainsKey(data.templateData.q_title_groupid))
        {
            titleSerDataDic[data.templateData.q_title_groupid][data.templateData.q_title_id] = data;
        }
        else
        {
            Dictionary<int, TitleSerVerData> subDic = new Dictionary<int, TitleSerVerData>();
            subDic.Add(data.templateData.q_title_id, data);
            titleSerDataDic.Add(data.templateData.q_title_groupid, subDic);
        }
    }

    protected override void OnFinished()
    {
        base.OnFinished();
        // Seeds one entry per title with zero times, so titleState reads 0 (not obtained) until
        // SetData supplies an obtain time.
        for (int i = 0, len = data.Length; i < len; i++)
        {
            SetSerData(new TitleSerVerData(data[i]));
        }
    }
}

public class TitleSerVerData
{
    public TitleTemplate templateData = null;
    public int titleID = 0;
    public bool isShow = false;
    public long getTitleTime = 0;
    public long effectiveTime = 0;
    public TitleSerVerData(int titleID, bool isShow, long getTime, long timeLimit)
    {
        this.titleID = titleID;
        this.isShow = isShow;
        this.getTitleTime = getTime;
        this.effectiveTime = timeLimit;
        // templateData comes from the loaded table and is null for an unknown id.
        this.templateData = TitleTemplateData.GetTemplate(titleID);
    }
    /// <summary>
    /// Leaves isShow false and both times at 0, so a seeded entry starts in state 0.
    /// </summary>
    public TitleSerVerData(TitleTemplate templateData)
    {
        this.templateData = templateData;
        titleID = templateData.q_title_id;
    }

    public void SetData(int titleID, bool isShow, long getTime, long timeLimit)
    {
        this.titleID = titleID;
        this.isShow = isShow;
        this.getTitleTime = getTime;
        this.effectiveTime = timeLimit;
        this.templateData = TitleTemplateData.GetTemplate(titleID);
    }

    /// <summary>
    /// Checks run in order, so a worn title reports 1 even when it is timed. For example,
    /// getTitleTime 5000, isShow false and effectiveTime 0 gives 2; the same values with
    /// effectiveTime 60000 give 3.
    /// </summary>
    public int titleState
    {
        get
        {
            //0:尚未获得    1：获得且已佩戴   2：获得且正常显示  3：获得且正常显示且有时效倒计时
            //在此处永久称号的effectiveTime为0,进程时称号效果已经初始化，会直接使用写读表中的effectiveTime，为0代表永久性
            //进游戏接收到服务器的相关称号信息时，effectiveTime大于0，即为限时称号，且值为时限（剩余秒数*1000）
            if (getTitleTime == 0)
            {
                return 0;
            }
            if (isShow)
            {
                return 1;
            }
            if (effectiveTime > 0)
            {
                return 3;
            }
            return 2;
        }
    }
}
