/*
 * Holds one arena configuration row of rank numbers and reward strings; GetKey returns q_id, and
 * Init does nothing.
 */
using quarenia.core;

[System.Serializable]
[ConfigStructAttr]
public class ArenaTemplate : ITemplate<int>
{
    public int q_id;

    public int q_daymaxrank;

    public int q_dayminrank;

    public string q_dayreward;

    public int q_maxrank;

    public int q_minrank;

    public string q_reward;

    public ArenaTemplate()
    {
    }


    public int GetKey()
    {
        return q_id;
    }

    public void Init()
    {

    }
}
