// Stand-in for the game's own assemblies: only what this module and its example use.
namespace TaleWorlds.Core
{
    public class GameState
    {
    }

    public class GameStateManager
    {
        public void CleanAndPushState(GameState gameState)
        {
        }
    }
}

namespace TaleWorlds.MountAndBlade
{
    public class VideoPlaybackState : TaleWorlds.Core.GameState
    {
        public string VideoPath { get; set; }
        public string AudioPath { get; set; }
        public bool Finished { get; private set; }

        public void OnVideoFinished()
        {
            Finished = true;
        }
    }

    public class MBSubModuleBase
    {
        protected internal virtual void OnSubModuleLoad()
        {
        }
    }
}
