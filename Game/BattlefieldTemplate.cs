/*
 * Adds seven fields to BattleGroundBaseInfoTemplate and declares no GetKey or Init of its own.
 */
using System;

[System.Serializable]
[ConfigStructAttr]
public class BattlefieldTemplate : BattleGroundBaseInfoTemplate
{
    public string q_rewardshow;

    public int q_stage;

    public int q_integral;

    public string q_reward;

    public int q_peoplenummax;

    public int q_timemax;

    public string q_coordinate;

    public BattlefieldTemplate()
    {
    }
}
