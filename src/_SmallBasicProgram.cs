/// <summary>
/// Asks the user for a name and a guess at the time, reading each answer from the text window into
/// a static field, then greets them by name and prints the computer's clock time. _Main drives the
/// whole exchange in order and calls printtime for the final output.
/// </summary>
internal sealed class _SmallBasicProgram {
    private static Microsoft.SmallBasic.Library.Primitive name;
    private static Microsoft.SmallBasic.Library.Primitive time;
    internal static void _Main() {
        global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        global::Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"What is your name?:");
        name = global::Microsoft.SmallBasic.Library.TextWindow.Read();
        // The Primitive "+" joins the greeting text around the name the user just entered.
        global::Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"Hi there, " + name + (Microsoft.SmallBasic.Library.Primitive)"! What time do you think it is? ");
        time = global::Microsoft.SmallBasic.Library.TextWindow.Read();
        global::Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"Well, " + name + (Microsoft.SmallBasic.Library.Primitive)", per your computer the time now is actually: ");
        // Write leaves the cursor on the same line, so the clock time printed here completes that
        // sentence.
        printtime();
        // If the text window is showing, this keeps it open until a key is pressed.
        global::Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        global::Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    internal static void printtime() {
        global::Microsoft.SmallBasic.Library.TextWindow.WriteLine(global::Microsoft.SmallBasic.Library.Clock.Time);
    }
    public _SmallBasicProgram() {
    }
}
