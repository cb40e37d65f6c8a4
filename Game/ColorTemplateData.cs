/*
 * Turns color rows into usable values, falling back to white when the id has no row.
 */
using UnityEngine;

using quarenia.core;
using quarenia;

public class ColorTemplateData : TemplateDict<int, ColorTemplate>
{
    public static Color GetColorById(int _id)
    {
        Color color = Color.white;
        ColorTemplate ct = GetTemplate(_id);
        if(ct != null)
        {
            // Each channel is divided by 255, so stored values are read on a 0 to 255 scale; for
            // example, G = 128 becomes about 0.502.
            color = new Color(ct.R / 255.0f, ct.G / 255.0f, ct.B / 255.0f, ct.A / 255.0f);
        }
        return color;
    }
    public static string GetHexColorById(int _id)
    {
        // This all-F string is returned when the id has no row.
        string hexc = "FFFFFFFF";
        ColorTemplate ct = GetTemplate(_id);
        if (ct != null)
        {
            hexc = ct.HexColor;
        }
        return hexc;
    }
}
