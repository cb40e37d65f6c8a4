/*
 * Loads per-occupation stat weights as ForceTemplate rows keyed by q_Occupation. When loading
 * finishes, OnFinished passes each row in turn to SetGoodFightForce, which refills the shared
 * static forceDic so that it maps EGOODS_ADDON_PRO attribute keys to that row's float values.
 * Clear empties both the base table and forceDic, so the two stay in step across reloads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using quarenia.core;

[Serializable, ConfigStructAttr]
public class ForceTemplate : ITemplate<int>
{
    public int q_Occupation;
    public float q_attack_max;
    public float q_magic_attack_max;
    public float q_defense;
    public float q_magic_defence;
    public float q_hp;
    public float q_hit_point;
    public float q_crit;
    public float q_fiee_point;
    public float q_toughness;
    public float q_str_crit;
    public float q_restr_crit;

    public float q_atk_metal;
    public float q_atk_wood;
    public float q_atk_water;
    public float q_atk_fire;
    public float q_atk_earth;
    public float q_res_metal;
    public float q_res_wood;
    public float q_res_water;
    public float q_res_fire;
    public float q_res_earth;
    public float q_phy_deep;
    public float q_magic_deep;
    public float q_phy_reduce;
    public float q_magic_reduce;
    public float q_phy_strike;
    public float q_magic_strike;
    public float q_phy_resist;
    public float q_magic_resist;
    public float q_exp_rate;
    public float q_drop_money_rate;
    public float q_monster_damage;
    public float q_bossmonster_damage;
    public float q_pvp_damage;
    public float q_pvp_reduce;
    public float q_hit_pre;
    public float q_dodge_pre;
    public float q_crit_pre;
    public float q_toughness_pre;
    public float q_str_crit_pre;
    public float q_re_str_crit_pre;
    public float MP;
    public float Damagepenetration;
    public float Antiinjury_Magic;
    public float Antiinjury_Physics;
    public float Critpower;
    public void Init()
    {

    }
    /// <summary>
    /// The key is q_Occupation rather than an id field, so rows are looked up by occupation value.
    /// </summary>
    public int GetKey()
    {
        return q_Occupation;
    }
}



public class ForceTemplateData : TemplateDict<int, ForceTemplate>
{
    /// <summary>
    /// Static and public, so one map is shared by every caller; each SetGoodFightForce call
    /// rebuilds it from scratch, and Clear empties it.
    /// </summary>
    public static Dictionary<EGOODS_ADDON_PRO, float> forceDic = new Dictionary<EGOODS_ADDON_PRO, float>();

    public override void Clear()
    {
        
        // The base table and forceDic are cleared together, so values from a previous load do not
        // stay visible through forceDic.
        base.Clear ();
        forceDic.Clear();
    }

    protected override void OnFinished()
    {
        base.OnFinished();

        // Rows are visited in data order, and each call replaces the whole content of forceDic, so
        // after the loop only the values of the final row remain.
        for (int i = 0; i < data.Length; ++i)
        {
            SetGoodFightForce(data[i]);
        }
    }

    /// <summary>
    /// Fills forceDic with one entry per attribute key from goodforce; several keys read the same
    /// field, for example q_hp fills four entries, and q_crit, q_toughness and q_fiee_point each
    /// fill more than one.
    /// </summary>
    private static void SetGoodFightForce(ForceTemplate goodforce)
    {
        // Must come before the Adds: Dictionary.Add throws on a key that is already present, so
        // without this a second call would fail at its first entry.
        forceDic.Clear();
        // The EGAP_ keys come first and the plain stat keys follow; each key may appear only once
        // in the whole method, or Add throws.
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_HP_VALUE_ADD, goodforce.q_hp);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_MP_VALUE_ADD, goodforce.MP);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_ATK_PHY_VALUE_ADD, goodforce.q_attack_max);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_ATK_ELE_VALUE_ADD, goodforce.q_magic_attack_max);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_ADDTION_ARMOR_VALUE_ADD, goodforce.q_defense);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_RESIST_VALUE_ADD, goodforce.q_magic_defence);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_DODGE_VALUE_ADD, goodforce.q_fiee_point);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_TEN_VALUE_ADD, goodforce.q_toughness);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_CT_Frame_ADD, goodforce.q_crit);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_CT_VALUE_ADD, goodforce.Critpower);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_METAL_PHY_ADD, goodforce.Damagepenetration);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_MOFAJIANFEI_ADD, goodforce.q_magic_reduce);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_WULIJIANFEI_ADD, goodforce.q_phy_reduce);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_WUIFANSHANG_ADD, goodforce.Antiinjury_Physics);
        forceDic.Add(EGOODS_ADDON_PRO.EGAP_MOFAFANSHANG_ADD, goodforce.Antiinjury_Magic);

        // This second group reuses fields already read above, so MAX_HP and EGAP_HP_VALUE_ADD, for
        // example, hold the same q_hp value.
        forceDic.Add(EGOODS_ADDON_PRO.MAX_HP, goodforce.q_hp);
        forceDic.Add(EGOODS_ADDON_PRO.ATTACK, goodforce.q_attack_max);
        forceDic.Add(EGOODS_ADDON_PRO.MAGIC_ATTACK, goodforce.q_magic_attack_max);
        forceDic.Add(EGOODS_ADDON_PRO.DEFENCE, goodforce.q_defense);
        forceDic.Add(EGOODS_ADDON_PRO.MAGIC_DEFENCE, goodforce.q_magic_defence);
        forceDic.Add(EGOODS_ADDON_PRO.HIT, goodforce.q_hit_point);
        forceDic.Add(EGOODS_ADDON_PRO.DODGE, goodforce.q_fiee_point);
        forceDic.Add(EGOODS_ADDON_PRO.CRIT, goodforce.q_crit);
        forceDic.Add(EGOODS_ADDON_PRO.TOUGHNESS, goodforce.q_toughness);
        forceDic.Add(EGOODS_ADDON_PRO.STR_CRIT, goodforce.q_str_crit);
        forceDic.Add(EGOODS_ADDON_PRO.RE_STR_CRIT, goodforce.q_restr_crit);

        forceDic.Add(EGOODS_ADDON_PRO.DRAINS, goodforce.q_hp);
        forceDic.Add(EGOODS_ADDON_PRO.HP, goodforce.q_hp);

        forceDic.Add(EGOODS_ADDON_PRO.PHY_STRIKE, goodforce.q_phy_strike);
        forceDic.Add(EGOODS_ADDON_PRO.MAGIC_STRIKE, goodforce.q_magic_strike);
        forceDic.Add(EGOODS_ADDON_PRO.PHY_RESIST, goodforce.q_toughness);
        forceDic.Add(EGOODS_ADDON_PRO.MAGIC_RESIST, goodforce.q_toughness);
        forceDic.Add(EGOODS_ADDON_PRO.PHY_DEEP, goodforce.q_crit);
        forceDic.Add(EGOODS_ADDON_PRO.MAGIC_DEEP, goodforce.q_crit);
        forceDic.Add(EGOODS_ADDON_PRO.PHY_REDICE, goodforce.q_phy_reduce);
        forceDic.Add(EGOODS_ADDON_PRO.MAGIC_REDICE, goodforce.q_magic_reduce);
        forceDic.Add(EGOODS_ADDON_PRO.EXP_RATE, goodforce.q_exp_rate);
        forceDic.Add(EGOODS_ADDON_PRO.DROP_MONEY_RATE, goodforce.q_drop_money_rate);
        forceDic.Add(EGOODS_ADDON_PRO.PVP_REDUCE, goodforce.q_pvp_reduce);
        forceDic.Add(EGOODS_ADDON_PRO.MONSTER_DAMAGE, goodforce.q_monster_damage);
        forceDic.Add(EGOODS_ADDON_PRO.BOSSMONSTER_DAMAGE, goodforce.q_bossmonster_damage);
        forceDic.Add(EGOODS_ADDON_PRO.PVP_DAMAGE, goodforce.q_pvp_damage);
        // Each _PRE key reads the matching *_pre field, one to one.
        forceDic.Add(EGOODS_ADDON_PRO.HIT_PRE, goodforce.q_hit_pre);
        forceDic.Add(EGOODS_ADDON_PRO.DODGE_PRE, goodforce.q_dodge_pre);
        forceDic.Add(EGOODS_ADDON_PRO.CRIT_PRE, goodforce.q_crit_pre);
        forceDic.Add(EGOODS_ADDON_PRO.TOUGHNESS_PRE, goodforce.q_toughness_pre);
        forceDic.Add(EGOODS_ADDON_PRO.STR_CRIT_PRE, goodforce.q_str_crit_pre);
        forceDic.Add(EGOODS_ADDON_PRO.RE_STR_CRIT_PRE, goodforce.q_re_str_crit_pre);
        
        // The element attack and resistance keys, five of each, map to the matching q_atk_ and
        // q_res_ fields.
        forceDic.Add(EGOODS_ADDON_PRO.ATK_METAL, goodforce.q_atk_metal);
        forceDic.Add(EGOODS_ADDON_PRO.ATK_WOOD, goodforce.q_atk_wood);
        forceDic.Add(EGOODS_ADDON_PRO.ATK_WATER, goodforce.q_atk_water);
        forceDic.Add(EGOODS_ADDON_PRO.ATK_FIRE, goodforce.q_atk_fire);
        forceDic.Add(EGOODS_ADDON_PRO.ATK_EARTH, goodforce.q_atk_earth);

        forceDic.Add(EGOODS_ADDON_PRO.RES_METAL, goodforce.q_res_metal);
        forceDic.Add(EGOODS_ADDON_PRO.RES_WOOD, goodforce.q_res_wood);
        forceDic.Add(EGOODS_ADDON_PRO.RES_WATER, goodforce.q_res_water);
        forceDic.Add(EGOODS_ADDON_PRO.RES_FIER, goodforce.q_res_fire);
        forceDic.Add(EGOODS_ADDON_PRO.RES_EARTH, goodforce.q_res_earth);
    }
}
