namespace quarenia
{
    /// <summary>
    /// UI events that a view hands on to its script-side controller.
    /// </summary>
    public enum EUIEvent
    {
        OnClick = 1,
    }
}
