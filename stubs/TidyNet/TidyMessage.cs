// Stands in for TidyNet's TidyMessage and TidyMessageCollection: what Tidy.Parse reports about the
// markup it repaired (see Tidy.cs).
using System.Collections.Generic;

namespace TidyNet
{
    public class TidyMessage
    {
        public TidyMessage(int line, int column, string message)
        {
            Line = line;
            Column = column;
            Message = message;
        }

        public int Line { get; }
        public int Column { get; }
        public string Message { get; }

        public override string ToString() => "line " + Line + " column " + Column + " - " + Message;
    }

    public class TidyMessageCollection : List<TidyMessage>
    {
    }
}
