/*
 * Builds a three-level static index over the loaded integral rows once the base TemplateDict has
 * finished, grouping them by q_type, then q_dan, then q_level. OnFinished walks data in array
 * order and creates an inner dictionary the first time it meets a type or a dan. A later row with
 * the same triple replaces the earlier one, so the last such row in data is the one kept.
 */
using UnityEngine;
using System.Collections.Generic;

using quarenia.core;
using quarenia;

public class BattleGroundIntegralTemplateData : TemplateDict<int, BattleGroundIntegralTemplate>
{
    /// <summary>
    /// Read as battleGroundIntegral[q_type][q_dan][q_level]; for example, a row with type 1, dan 3
    /// and level 2 lands at [1][3][2].
    /// </summary>
    public static Dictionary<int, Dictionary<int, Dictionary<int, BattleGroundIntegralTemplate>>> battleGroundIntegral = new Dictionary<int, Dictionary<int, Dictionary<int, BattleGroundIntegralTemplate>>>();
    protected override void OnFinished()
    {
        // The base class finishes first, and only then are the rows in data filed into the index.
        base.OnFinished();
        for (int i = 0, cnt = data.Length; i < cnt; i++)
        {
            var value = data[i];
            // The first row of a new type builds both inner levels at once, holding just this row.
            if (!battleGroundIntegral.ContainsKey(value.q_type))
            {
                var dict = new Dictionary<int, Dictionary<int, BattleGroundIntegralTemplate>>();
                var childDict = new Dictionary<int, BattleGroundIntegralTemplate>();
                childDict.Add(value.q_level, value);
                dict.Add(value.q_dan, childDict);
                battleGroundIntegral.Add(value.q_type, dict);
            }
            else
            {
                if (battleGroundIntegral[value.q_type].ContainsKey(value.q_dan))
                {
                    if (battleGroundIntegral[value.q_type][value.q_dan].ContainsKey(value.q_level))
                    {
                        // A repeated type, dan and level triple overwrites the entry, so the later
                        // row wins.
                        battleGroundIntegral[value.q_type][value.q_dan][value.q_level] = value;
                    }
                    else
                    {
                        battleGroundIntegral[value.q_type][value.q_dan].Add(value.q_level, value);
                    }
                }
                else
                {
                    Dictionary<int, BattleGroundIntegralTemplate> childDict = new Dictionary<int, BattleGroundIntegralTemplate>();
                    childDict.Add(value.q_level, value);
                    battleGroundIntegral[value.q_type].Add(value.q_dan, childDict);
                }
            }
        }
    }
}
