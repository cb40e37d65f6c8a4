// Stand-in for the UI widget set: plain components that hold what they would display and report
// it on the console ("[UI] path: ..."), since nothing is drawn here. Each report names the widget
// by its path from the top of its hierarchy.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    [SerializeField] private Color mColor = Color.white;

    public Color color
    {
        get { return mColor; }
        set { mColor = value; Report("color " + value); }
    }

    /// <summary>What the widget shows, for its reports.</summary>
    protected virtual string Content { get { return ""; } }

    void OnEnable() { Report("shown " + Content); }

    void OnDisable() { Report("hidden"); }

    protected void Report(string what)
    {
        string path = name;
        for (Transform t = transform.parent; t != null; t = t.parent) path = t.name + "/" + path;
        Debug.Log("[UI] " + path + ": " + what);
    }
}

public class UILabel : UIWidget
{
    [SerializeField] private string mText = "";

    public string text
    {
        get { return mText; }
        set { mText = value; Report("\"" + value + "\""); }
    }

    protected override string Content { get { return "\"" + mText + "\""; } }
}

public class UISprite : UIWidget
{
    [SerializeField] private string mSpriteName = "";

    public string spriteName
    {
        get { return mSpriteName; }
        set { mSpriteName = value; Report("sprite " + value); }
    }

    protected override string Content { get { return mSpriteName; } }
}

public class UITexture : UIWidget
{
    [SerializeField] private Texture mTexture;

    public Texture mainTexture
    {
        get { return mTexture; }
        set { mTexture = value; Report("texture " + (value == null ? "none" : value.name)); }
    }

    protected override string Content { get { return mTexture == null ? "" : mTexture.name; } }
}

/// <summary>Lays its active children out in a row, cellWidth apart, when repositionNow is set.</summary>
public class UIGrid : MonoBehaviour
{
    public float cellWidth = 100f;

    public bool repositionNow
    {
        get { return false; }
        set
        {
            if (!value) return;
            int i = 0;
            foreach (Transform child in transform)
                if (child.gameObject.activeSelf)
                    child.localPosition = new Vector3(cellWidth * i++, 0, 0);
        }
    }
}
