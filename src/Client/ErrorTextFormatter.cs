using System;

namespace TelvoLio.Client
{
    /// <summary>
    /// The character tests and the warning join the wizard passes to Enumerable.Any and
    /// Enumerable.Aggregate.
    /// </summary>
    public sealed class ErrorTextFormatter
    {
        public static readonly ErrorTextFormatter Instance = new ErrorTextFormatter();

        public bool IsLetterChar(char c)
        {
            return char.IsLetter(c);
        }

        public bool IsSpaceChar(char c)
        {
            return char.IsWhiteSpace(c);
        }

        public bool IsSymbolChar(char c)
        {
            return char.IsSymbol(c) || char.IsPunctuation(c);
        }

        /// <summary>
        /// Appends one warning to the text so far, one warning a line.
        /// </summary>
        public string JoinWithSeparator(string text, string warning)
        {
            return text + warning + Environment.NewLine;
        }
    }
}
