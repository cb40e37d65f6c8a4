/*
 * Describes one asset bundle for the loader. bundleName serves as the key, the name and the
 * ToString text, while level and size back the IAsset getters. AssetsTemplateData.GetDownLoadAsset
 * assigns NewVersion.
 */
using System;
using quarenia.core;
using quarenia.TemplateEditor;
using quarenia;

[System.Serializable]
[ConfigStructAttr]
public class AssetsTemplate : ITemplate<string>, IAsset
{

    public string bundleName;
    public string file;

    public int level;

    public bool isResident;

    public int size;

    public bool NewVersion { get; set; }

    public AssetsTemplate()
    {
    }

    public void Init()
    {
    }

    public override string ToString()
    {
        return bundleName;
    }

    public string GetKey()
    {
        return bundleName;
    }

    public int GetLevel()
    {
        return level;
    }

    public string GetName()
    {
        return bundleName;
    }

    public int GetSize()
    {
        return size;
    }
};
