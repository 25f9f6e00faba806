using UnityEngine;

namespace PixelCrushers.DialogueSystem.MasterAudio
{
    using SequencerCommands;

    /// <summary>
    /// Command base class for Sequencer Master Audio commands.
    /// </summary>
    public class BaseMasterAudioSequencerCommand : SequencerCommand
    {

        /// <summary>
        /// The bus name must match this exactly, including case, to affect every bus.
        /// </summary>
        public const string AllKeyword = "all";

    }

    /// <summary>
    /// This command implements the "MAFadeBus(<bus>, <volume>, <timeToFade>)" Sequencer command.
    /// Commands: FadeBus(<bus>, <volume>, <timeToFade>)
    /// Description: Fades a bus to a volume. Use 'all' to affect all buses.
    /// Example: MAFadeBus(Music, 0, 2)
    /// </summary>
    public class SequencerCommandMAFadeBus : BaseMasterAudioSequencerCommand
    {

        public void Start()
        {

            // MAFadeBus(<bus>, <volume>, <timeToFade>)
            // Fades a bus to a volume

            var busName = GetParameter(0);
            // Missing or non-numeric parameters come back from these parse helpers as numbers
            // rather than failing here.
            var targetVolume = GetParameterAsFloat(1);
            var timeToFade = GetParameterAsFloat(2);

            // A blank bus name only logs a warning; no bus is faded.
            if (string.IsNullOrEmpty(busName))
            {
                if (DialogueDebug.LogWarnings)
                {
                    Debug.LogWarning(string.Format("{0}: Sequencer: MAFadeBus({1}, {2}, {3}): busName is blank", new System.Object[] { DialogueDebug.Prefix, busName, targetVolume, timeToFade }));
                }
            }
            else
            {
                if (DialogueDebug.LogInfo) Debug.Log(string.Format("{0}: Sequencer: MAFadeBus({1}, {2}, {3})", new System.Object[] { DialogueDebug.Prefix, busName, targetVolume, timeToFade }));

                if (string.Equals(busName, AllKeyword))
                {
                    // Each bus known at runtime gets the same volume and fade time.
                    var buses = global::MasterAudio.RuntimeBusNames;
                    for (int i = 0; i < buses.Count; i++)
                    {
                        global::MasterAudio.FadeBusToVolume(buses[i], targetVolume, timeToFade);
                    }
                }
                else
                {
                    global::MasterAudio.FadeBusToVolume(busName, targetVolume, timeToFade);
                }
            }

            // The command ends right away; the fade carries on inside Master Audio, so the
            // sequence does not wait for it.
            Stop();
        }

    }
}
