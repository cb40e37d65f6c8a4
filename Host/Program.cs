// The host program: in place of the engine's player, it creates the game's start object and runs
// the engine stand-in's frame loop, a frame every 1/30 s, until the start (tables, hot-fix scripts
// and the game server's billing list) is done or a limit, then one second more for what the
// first-charge panel loads.
using System.Threading;
using UnityEngine;
using quarenia.Global;
using quarenia.core;

static class Program
{
    const float FrameTime = 1f / 30f;

    static int Main(string[] args)
    {
        int maxFrames = args.Length > 0 ? int.Parse(args[0]) : 300;
        GameApp app = new GameObject("GameApp").AddComponent<GameApp>();
        for (int frame = 0; frame < maxFrames && !(app.TablesLoaded && app.NetDone); frame++)
            Frame();
        for (int frame = 0; frame < 30; frame++)
            Frame();
        return app.TablesLoaded && app.NetDone && NetManager.IsConnect ? 0 : 1;
    }

    static void Frame()
    {
        EngineLoop.Step(FrameTime);
        Thread.Sleep((int)(FrameTime * 1000));
    }
}
