using quarenia.core;


/// <summary>
/// 被动技能
/// </summary>
public class PassiveSkillTemplateData:TemplateDict<string, PassiveSkillTemplate>
{
   
}
