/*
 * Skips the campaign intro video: Harmony runs Prefix before and Postfix after
 * GameStateManager.CleanAndPushState, so a matching video state has its audio path cleared before
 * being pushed and is marked finished right after.
 */
using System;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;
using HarmonyLib;

namespace Warlord.patches
{
    [HarmonyPatch(typeof(GameStateManager), "CleanAndPushState")]
    class SkipIntroPatch
    {
        public static void Prefix(GameState gameState)
        {
            if (gameState is VideoPlaybackState state)
            {
                if (state.VideoPath.Contains("campaign_intro"))
                {
                    // Sets AudioPath to null through reflection before the push, so the state
                    // starts with no audio.
                    AccessTools.Property(typeof(VideoPlaybackState), "AudioPath").SetValue(state, null);
                }
            }
        }

        public static void Postfix(GameState gameState)
        {
            if (gameState is VideoPlaybackState state)
            {
                if (state.VideoPath.Contains("campaign_intro"))
                {
                    // Runs once the state is pushed, ending the video at once.
                    state.OnVideoFinished();
                }
            }
        }
    }
}
