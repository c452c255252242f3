// Stand-in for the Small Basic runtime library: only what src/_SmallBasicProgram.cs calls.
namespace Microsoft.SmallBasic.Library {
    public sealed class Primitive {
        private readonly string text;
        private Primitive(string text) {
            this.text = text;
        }
        public static implicit operator Primitive(string text) {
            return new Primitive(text);
        }
        public static Primitive operator +(Primitive left, Primitive right) {
            // This stub always joins the two texts, unlike Small Basic, which adds numeric values,
            // so "1" + "2" gives "12" here, not 3.
            return left.text + right.text;
        }
        public override string ToString() {
            return text;
        }
    }
    public static class TextWindow {
        public static void Write(Primitive data) {
            System.Console.Write(data);
        }
        public static void WriteLine(Primitive data) {
            System.Console.WriteLine(data);
        }
        public static Primitive Read() {
            return System.Console.ReadLine();
        }
        public static void PauseIfVisible() {
            if (!System.Console.IsInputRedirected) {
                System.Console.Write("Press any key to continue...");
                System.Console.ReadKey(true);
            }
        }
    }
    public static class Clock {
        public static Primitive Time {
            get {
                return System.DateTime.Now.ToLongTimeString();
            }
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        public static void BeginProgram() {
        }
        public static void EndProgram() {
        }
    }
}
