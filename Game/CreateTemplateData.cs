/*
 * Looks up creation rows by EOCCUPATION, casting it to int to match q_professionid.
 */
using UnityEngine;

using quarenia.core;
using quarenia;

public class CreateTemplateData : TemplateDict<int, CreateTemplate>
{
    public static CreateTemplate GetTemplate(EOCCUPATION occ)
    {
        return TemplateDict<int, CreateTemplate>.GetTemplate((int)occ);
    }
}
