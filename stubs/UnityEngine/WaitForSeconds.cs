// Engine stand-in: a routine that yields this waits until the frame loop's game time (the sum of
// the frames' deltaTime) has moved on by the given seconds from when it was made.
namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        private readonly float until;

        public WaitForSeconds(float seconds)
        {
            until = EngineLoop.time + seconds;
        }

        internal override bool keepWaiting { get { return EngineLoop.time < until; } }
    }
}
