/*
 * Extends the battleground base row with reward, timing, exploit and kill-count fields, and
 * inherits q_id as its key along with the empty Init.
 */
using quarenia.core;
using System.Xml.Serialization;

[System.Serializable]
[ConfigStructAttr()]
public class CrossathleticsTemplate : BattleGroundBaseInfoTemplate
{
    public string q_reward;
    public string q_time;
    public int q_exploitLimit;
    public int q_CancelReadyTime;
    public int q_bgCountDownTime;
    public string q_IntegralReward;
    public string q_VictoryExploit;
    public string q_FailedExploit;
    public string q_FlatExploit;
    public int q_KillCount;
}
