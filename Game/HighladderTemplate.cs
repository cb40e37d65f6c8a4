/*
 * Defines the high-ladder battleground row, extending BattleGroundBaseInfoTemplate with ladder
 * fields, and reads the experience bonus for a win count from the row keyed 11.
 */
using System;
using UnityEngine;
using quarenia.core;

[ConfigStructAttr]
[Serializable]
public class HighladderTemplate : BattleGroundBaseInfoTemplate
{
    public int q_bgCountDownTime;
    public string q_VictoryExploit;
    public string q_FailedExploit;
    public int q_KillCount;
    public string q_rewardshow;
    public int q_jointime;
    public string q_expup;
    public string q_firstwin;
    public string q_5time;
}

public class HighladderTemplateData : TemplateDict<int, HighladderTemplate>
{
    /// <summary>
    /// Parses q_expup as "wins,exp" pairs separated by ";" and returns the exp of the first pair
    /// whose wins equals win. With "1,10;3,25.5", win 3 gives 25.5 and win 2 gives 0. A missing row
    /// or an empty q_expup also gives 0.
    /// </summary>
    public static float GetWinningExp(int win)
    {
        HighladderTemplate temp = GetTemplate(11);
        if(temp != null && !string.IsNullOrEmpty(temp.q_expup))
        {
            int wins = 0;
            float exp = 0;
            string[] expup = temp.q_expup.Split(';');
            for(int i = 0;i < expup.Length;++ i)
            {
                string[] e = expup[i].Split(',');
                // Entries without a comma are skipped, and any parts after the second are ignored.
                if(e.Length > 1)
                {
                    // A failed parse leaves 0 in wins, so win 0 can match a malformed entry.
                    int.TryParse(e[0],out wins);
                    float.TryParse(e[1],out exp);
                    if(wins == win)
                    {
                        return exp;
                    }
                }
            }
        }
        
        return 0;
    }
}
