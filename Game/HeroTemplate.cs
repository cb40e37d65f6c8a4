/*
 * Holds hero config rows and a static table of runtime Hero objects built from them. When loading
 * finishes, OnFinished rebuilds heroDic with one default hero per template row, keyed by template
 * id, and later UpdateHerodata calls replace entries by modelId. The query helpers read heroDic
 * together with each hero's template and require q_show == 1. Clear empties both the rows and
 * heroDic.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;
using com.proto;

[ConfigStructAttr]
[Serializable]
public class HeroTemplate : ITemplate<int>
{
    public int q_id;
	public int q_name__;
	public int q_level;
    public int q_jingjie;
	public int q_wuxing;
	public string icon;
	public int q_featureid;
	public float q_fCubage;
	public int q_show;
	public string q_action;
	public int q_effects;
	public int q_Btype;
	public int q_type;
	public int q_grade;
	public int q_quality;
	public int q_border;
	public int q_position;
	public string q_activeskill;
	public string q_passiveskill;
	public int q_star;
	public int chacterradius;
	public int chacterrhight;
	public int q_chatbubbles;
	public string q_voice;
	public int q_broadcast;
	public int q_soulpieces;
	public string q_composed;
	public int q_level_astrict;
	public int q_fighting_capacity;
	public int q_jingjie_need;
	public string q_addstar;
	public string q_resetexpend;
    public string q_lockexpend;
	public int q_cost;
	public int q_soultime;
	public int q_soulcd;
	public float q_qualityactivate;
	public float q_qualitychange;
    public float q_name_high;
    public string q_formationID;
    public int q_desc;
	public int q_getway;
	public string q_bianshen;
	public int q_effectstimes;
	/// <summary>
	/// Filled from q_formationID by Init and marked NonSerialized, so it stays null until Init
	/// runs.
	/// </summary>
	[NonSerialized]
    public List<int> _formaton;

	/// <summary>
	/// Builds _formaton once, from the comma-separated q_formationID; the null check turns repeat
	/// calls into no-ops. For "101,102,x" the list becomes [101, 102], and "x" is logged as an
	/// error rather than added. A null or empty q_formationID leaves an empty list.
	/// </summary>
	public void Init()
    {
        if (_formaton == null)
        {
            _formaton = new List<int>();
            if (!string.IsNullOrEmpty(q_formationID))
            {
                string[] ss = q_formationID.Split(',');
                for (int i = 0; i < ss.Length; i++)
                {
                    int id = 0;
                    if (int.TryParse(ss[i], out id))
                    {
                        _formaton.Add(id);
                    }
                    else if (Debug.unityLogger.logEnabled)
                    {
                        Debug.LogError("数据错误！！！");
                    }
                }
            }
        }
	}

	public int GetKey ()
	{
		return q_id;
	}
}

public class HeroTemplateData : TemplateDict<int, HeroTemplate>
{
    /// <summary>
    /// Shared by all callers; the field is readonly, but its contents are replaced by InitHeroDic
    /// and UpdateHerodata.
    /// </summary>
    public static readonly Dictionary<int, Hero> heroDic = new Dictionary<int, Hero>();

    /// <summary>
    /// Also empties the static heroDic, so no hero from the previous data outlives its templates.
    /// </summary>
    public override void Clear()
    {
        base.Clear();
        heroDic.Clear();
    }

    /// <summary>
    /// An unknown id yields a fresh default Hero that is not stored, so changes made to it never
    /// reach heroDic.
    /// </summary>
    public static Hero GetHero(int id)
    {
        if (heroDic.ContainsKey(id))
        {
            return heroDic[id];
        }
        else
        {
            return new Hero();
        }
    }

    /// <summary>
    /// Collects heroes placed on a grid (battleGrid != 0) whose template has q_show == 1. A null
    /// condtion means no extra filter. Returns them ordered by ascending battleGrid.
    /// </summary>
    public static List<Hero> GetBattleHeroList(Predicate<Hero> condtion)
    {
        List<Hero> list = new List<Hero>();
        Dictionary<int, Hero>.Enumerator enumerator = heroDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            Hero hero = enumerator.Current.Value;
            HeroTemplate t = GetTemplate(hero.modelId);
            if (hero.battleGrid != 0 && t.q_show == 1)
            {
                if (condtion == null || condtion(hero))
                {
                    list.Add(hero);
                }
            }
        }

        // Grids 3, 1, 2 come out as 1, 2, 3; List.Sort is not stable, so heroes on the same grid
        // have no fixed order.
        list.Sort(delegate (Hero x, Hero y)
         {
             int result = 0;
             if (x.battleGrid > y.battleGrid)
             {
                 result = 1;
             }
             else if (x.battleGrid < y.battleGrid)
             {
                 result = -1;
             }
             return result;
         });
        return list;
    }

    /// <summary>
    /// Returns the first hero on the given grid, or null if there is none. Because InitHeroDic
    /// leaves every hero at grid 0, asking for 0 returns whichever hero with battleGrid 0 the
    /// dictionary enumerates first.
    /// </summary>
    public static Hero GetHeroByGroove(int groove)
    {
        Dictionary<int, Hero>.Enumerator enumerator = heroDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            Hero hero = enumerator.Current.Value;
            if (hero.battleGrid == groove)
            {
                return hero;
            }
        }

        return null;
    }

    /// <summary>
    /// Keyed by modelId, not id: the incoming hero replaces the default created for that template,
    /// or is added if no template had that id.
    /// </summary>
    public static void UpdateHerodata(Hero hero)
    {
        if (heroDic.ContainsKey(hero.modelId))
        {
            heroDic[hero.modelId] = hero;
        }
        else
        {
            heroDic.Add(hero.modelId, hero);
        }
    }

    /// <summary>
    /// Counts, rather than lists, the heroes with level above 0 whose template has q_show == 1; the
    /// defaults from InitHeroDic have level 0 and are not counted.
    /// </summary>
    public static int GetCanBattleHeroList()
    {
        int count = 0;
        Dictionary<int, Hero>.Enumerator enumerator = heroDic.GetEnumerator();
        while (enumerator.MoveNext())
        {
            Hero hero = enumerator.Current.Value;
            HeroTemplate t = GetTemplate(hero.modelId);
            if (hero.level > 0 && t.q_show == 1 )
            {
                count += 1;
            }
        }
       
        return count;
    }

    /// <summary>
    /// Each completed load rebuilds heroDic from the new templates, discarding heroes stored
    /// through UpdateHerodata.
    /// </summary>
    protected override void OnFinished()
    {
        base.OnFinished();
        InitHeroDic();
    }

    /// <summary>
    /// Creates one zeroed Hero per template row, keyed by q_id; Dictionary.Add throws if two rows
    /// share a q_id.
    /// </summary>
    public static void InitHeroDic()
    {
        heroDic.Clear();
        foreach (HeroTemplate item in GetAll())
        {
            Hero hero = new Hero();
            hero.id = 0;
            hero.modelId = item.q_id;
            hero.level = 0;
            hero.star = 0;
            // Skill ids stay strings. An empty q_activeskill splits into one empty string, so the
            // hero gets a single "" entry.
            string[] activeSkills = item.q_activeskill.Split(',');
            for (int i = 0; i < activeSkills.Length; i++)
            {
                hero.skillId.Add(activeSkills[i]);
            }

            hero.fighter = 0;
            hero.battleGrid = 0;
            hero.exp= 0;
            string[] passiveSkillIds = item.q_passiveskill.Split(',');
            for (int i = 0; i < passiveSkillIds.Length; i++)
            {
                hero.passiveSkillId.Add(passiveSkillIds[i]);
            }
     
            heroDic.Add(hero.modelId, hero);
        }
    }
}
