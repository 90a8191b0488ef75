/*
 * Invokes the module's protected load hook by reflection, pushes a playback state built from two
 * arguments, then prints its audio path and finished flag.
 */
#:project src/Warlord.csproj
#:property PublishAot=false
using HarmonyLib;
using TaleWorlds.Core;
using TaleWorlds.MountAndBlade;

AccessTools.Method(typeof(MBSubModuleBase), "OnSubModuleLoad").Invoke(new Warlord.SubModule(), null);
// Throws if fewer than two arguments are given.
var state = new VideoPlaybackState { VideoPath = args[0], AudioPath = args[1] };
new GameStateManager().CleanAndPushState(state);
Console.WriteLine($"audio: '{state.AudioPath}', finished: {state.Finished}");
