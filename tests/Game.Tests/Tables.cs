using System;
using System.IO;
using System.Linq;
using UnityEngine;
using quarenia.core;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>Runs CSV text through the start's own loading path: TemplateLoader in the frame loop.</summary>
    public static class Tables
    {
        public static void Load(params string[] nameAndCsv)
        {
            var go = new GameObject("Tables");
            var loader = go.AddComponent<TemplateLoader>();
            loader.TemplateAssets = Enumerable.Range(0, nameAndCsv.Length / 2)
                .Select(i => new TextAsset { name = nameAndCsv[2 * i], text = nameAndCsv[2 * i + 1] }).ToArray();
            EngineLoop.Step(0.1f);
            UnityEngine.Object.DestroyImmediate(go);
        }

        /// <summary>A table's CSV text: the header row, the same names as the description row, then the rows.</summary>
        public static string Csv(string header, params string[] rows)
        {
            return header + "\n" + header + "\n" + string.Join("\n", rows) + "\n";
        }

        /// <summary>Runs the action and returns what it wrote to the console.</summary>
        public static string Console(Action action)
        {
            TextWriter old = System.Console.Out;
            var writer = new StringWriter();
            System.Console.SetOut(writer);
            try { action(); }
            finally { System.Console.SetOut(old); }
            return writer.ToString();
        }
    }
}
