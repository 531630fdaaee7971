// Stand-in for System.Speech (speech output), which Mono lacks. Speech output is a device, so
// SpeechSynthesizer does not speak: Speak writes the text it would say to standard output.
// Written from the program's call sites only.

using System;

namespace System.Speech.Synthesis
{
    public sealed class SpeechSynthesizer : IDisposable
    {
        public void Speak(string textToSpeak)
        {
            Console.WriteLine(textToSpeak);
        }

        public void Dispose()
        {
        }
    }
}
