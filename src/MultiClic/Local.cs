/*
 * Defines the mouse-button and click-kind choices and a static class of English interface text
 * that other code reads by name. The class holds the language code, culture name, text direction
 * and font families, then captions, messages and file-dialog filters. Many strings are templates
 * with numbered placeholders such as {0}, which the caller fills in. Three helper methods build
 * the text that needs logic: a click count with the right plural, the help page with the current
 * key names, and an error message whose wording depends on whether the error is fatal and whether
 * a log was written.
 */
using System;

namespace MultiClic
{
    /// <summary>
    /// No values are given explicitly, so the members take 0, 1 and 2 in declaration order.
    /// Reordering or inserting members changes the numbers behind any stored or cast value.
    /// </summary>
    public enum MouseBtn
    {
        Izquierdo,
        Derecho,
        Central
    }

    /// <summary>
    /// As with MouseBtn, the underlying values follow declaration order: Simple is 0 and Doble is
    /// 1.
    /// </summary>
    public enum ClickKind
    {
        Simple,
        Doble
    }

    /// <summary>English strings. All user-facing text lives here.</summary>
    internal static class UiStrings
    {
        public const string Code = "EN";
        public const string CultureName = "en-US";
        /// <summary>
        /// False marks this text as left-to-right.
        /// </summary>
        public const bool Rtl = false;
        public const string FontFamily = "Segoe UI";
        public const string FontFamilySemibold = "Segoe UI Semibold";
        public const string AppDescription = "Free auto clicker and multi clicker - software.example";
        public const string AppSubtitle = "Free auto clicker and multi clicker";
        public const string Help = "Help";
        public const string ModeSingle = "Single point";
        public const string ModeMulti = "Multiple points";
        public const string IntervalCaption = "Interval between clicks";
        public const string UnitH = "h";
        public const string UnitMin = "min";
        public const string UnitS = "s";
        public const string UnitMs = "ms";
        public const string MouseButtonCaption = "Mouse button";
        public const string ClickTypeCaption = "Click type";
        public const string BtnLeft = "Left";
        public const string BtnRight = "Right";
        public const string BtnMiddle = "Middle";
        public const string KindSingle = "Single";
        public const string KindDouble = "Double";
        public const string WhereCaption = "Where to click";
        public const string AtCursor = "Wherever the cursor is";
        public const string FixedPos = "Fixed position";
        public const string PickOnScreen = "Pick on screen";
        public const string RepeatCaption = "Repeat";
        public const string UntilStopped = "Until I stop it";
        public const string Only = "Only";
        public const string Times = "times";
        public const string ColButton = "Button";
        public const string ColClick = "Click";
        public const string ColDelay = "Wait (ms)";
        public const string EnterInteger = "Enter a whole number";
        /// <summary>
        /// The \n breaks split the message into three lines. {0} takes the name of the add-point
        /// key, and the same key is also meant to appear in NeedPoints and in the help text.
        /// </summary>
        public const string EmptyList = "No points yet.\nPlace the mouse where you want to click and press {0},\nor use “Pick on screen”.";
        public const string PickOnScreenPlus = "+  Pick on screen";
        public const string OrPressKey = "or press {0}";
        public const string Remove = "Remove";
        public const string RepeatSequence = "Repeat the sequence";
        public const string Endless = "Endless";
        public const string Rounds = "rounds";
        public const string ShowPoints = "Show points on screen";
        public const string OpenSequence = "Open sequence…";
        public const string SaveSequence = "Save sequence…";
        public const string ClearList = "Clear list";
        public const string ConfirmClear = "Delete all points from the list?";
        public const string Options = "Options";
        public const string RandomVariation = "Random variation ±";
        public const string Countdown = "Countdown";
        public const string AlwaysOnTop = "Always on top";
        public const string RestoreCursor = "Return cursor to its place";
        public const string StartStopKey = "Start / stop";
        public const string AddPointKey = "Add point";
        public const string Ready = "Ready";
        public const string EmergencyHint = "Emergency stop: move the mouse to the top-left corner of the screen.";
        public const string IntervalTooShortLabel = "The interval must be at least 1 ms";
        /// <summary>
        /// Each of these rate templates takes one already formatted value in {0}.
        /// </summary>
        public const string RatePerSecond = "≈ {0} clicks per second";
        public const string RateEverySeconds = "1 click every {0} seconds";
        public const string RateEvery = "1 click every {0}";
        /// <summary>
        /// Three placeholders: {0} is the point's number in the list, {1} is X and {2} is Y.
        /// </summary>
        public const string PointAdded = "Point {0} added at X {1}, Y {2}";
        /// <summary>
        /// Uses the file-dialog filter format of description and pattern pairs separated by '|'.
        /// The open filter has two pairs, so any file can be chosen. The save filter has only the
        /// .mclic pair.
        /// </summary>
        public const string FileFilterOpen = "MultiClic sequences (*.mclic)|*.mclic|All files (*.*)|*.*";
        public const string FileFilterSave = "MultiClic sequences (*.mclic)|*.mclic";
        public const string OpenTitle = "Open sequence";
        public const string SaveTitle = "Save sequence";
        public const string DefaultFileName = "sequence.mclic";
        public const string SequenceOpened = "Sequence opened: {0} points";
        public const string CannotOpen = "Could not open the sequence.";
        public const string EmptyCannotSave = "The list is empty: add at least one point before saving.";
        public const string SequenceSaved = "Sequence saved: {0}";
        public const string CannotSave = "Could not save.";
        public const string PickHintFixed = "Click wherever you want · Esc to cancel";
        public const string PickHintAdd = "Click to add the point · Esc to cancel";
        public const string FixedPosSet = "Fixed position: X {0}, Y {1}";
        public const string HotkeyInUse = "Another app is using {0}. Choose a different key in Options.";
        /// <summary>
        /// The spaces on both sides let this join two key names directly, for example "F6" + And +
        /// "F7" gives "F6 and F7".
        /// </summary>
        public const string And = " and ";
        public const string IntervalMin1 = "The interval between clicks must be at least 1 millisecond.";
        public const string NeedPoints = "Add at least one point to the list.\n\nPlace the mouse where you want to click and press {0}, or use “Pick on screen”.";
        /// <summary>
        /// {0} is the hotkey name shown after the label, so "F6" gives "Start  (F6)".
        /// </summary>
        public const string Start = "Start  ({0})";
        public const string Stop = "Stop  ({0})";
        public const string TitleRunning = "MultiClic · running";
        public const string StartsIn = "Starting in {0}…";
        public const string Clicking = "Clicking · {0}";
        /// <summary>
        /// The leading " · " lets this be appended directly after another status text, such as
        /// Clicking.
        /// </summary>
        public const string PerSecond = " · {0} per second";
        public const string Finished = "Finished · {0}";
        public const string EmergencyStopped = "Emergency stop · {0}";
        public const string StoppedError = "Stopped because of an error: {0}";
        public const string Stopped = "Stopped · {0}";
        public const string HelpTitle = "How to use MultiClic";
        public const string AlreadyRunning = "MultiClic is already open.\n\nLook for it in the taskbar.";
        public const string NotASequence = "This file is not a MultiClic sequence.";
        public const string VisitUs = "Visit us at {0}";

        /// <summary>
        /// A count of exactly 1 always gives the fixed text "1 click" and ignores formatted. Any
        /// other count, zero and negatives included, appends " clicks" to the caller's formatted
        /// number. For example, count 0 with "0" gives "0 clicks", and 1500 with "1,500" gives
        /// "1,500 clicks". Passing the number already formatted leaves digit grouping to the
        /// caller.
        /// </summary>
        public static string Clicks(long count, string formatted)
        {
            return count == 1 ? "1 click" : formatted + " clicks";
        }

        /// <summary>
        /// Builds the help page from fixed sections joined with \n\n. The start key name is
        /// inserted once and the pick key name three times. The site text goes at the very end, so
        /// all three arguments must already be display-ready.
        /// </summary>
        public static string HelpText(string start, string pick, string site)
        {
            return "SINGLE POINT\n"
                + "Clicks over and over at the interval you choose, wherever the cursor is or at a fixed position. Press "
                + pick + " to set the fixed position to where the mouse is.\n\n"
                + "MULTIPLE POINTS\n"
                + "Place the mouse over each spot and press " + pick
                + " to add it to the list. “Wait” is the time after clicking that point before moving on to the next one. "
                + "You can edit the values in the table and save the sequence to use it another day.\n\n"
                + "SHORTCUTS\n"
                + start + ": start or stop, even while you are in another window.\n"
                + pick + ": add a point / set the fixed position.\n\n"
                + "SAFETY\n"
                + "If anything gets out of control, move the mouse to the top-left corner of the main screen and it stops. "
                + "MultiClic never clicks on its own window.\n\n"
                + "OPTIONS\n"
                + "Random variation: changes each wait slightly so the clicks are less regular.\n"
                + "Return cursor: after each click at a fixed position, the mouse goes back to where it was.\n\n"
                + "MultiClic is free. More programs at " + site;
        }

        /// <summary>
        /// The fatal flag only changes the end of the first sentence: "and will close." when true,
        /// "." when false. The log section is added whenever logPath is not null, even if it is
        /// empty. For example, fatal false, message "x" and a null path give "MultiClic ran into an
        /// error.\n\nx".
        /// </summary>
        public static string ErrorMessage(bool fatal, string message, string logPath)
        {
            return "MultiClic ran into an error" + (fatal ? " and will close." : ".")
                + "\n\n" + message
                + (logPath != null ? "\n\nThe details were saved to:\n" + logPath : "");
        }
    }
}
