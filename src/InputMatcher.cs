/// <summary>
/// Supplies a cached Entitas all-of matcher for each input component, built the same lazy way as
/// the game matchers. The first read of a property calls Matcher.AllOf with one index, attaches the
/// InputComponentIds name table and stores the result in that property's static field; later reads
/// return it. The 12 properties use indices 0 through 11, each once, and all share the input name
/// table, not the game one.
/// </summary>
public class InputMatcher {

    static Entitas.IMatcher _matcherCollision;

    public static Entitas.IMatcher Collision {
        get {
            if (_matcherCollision == null) {
                // Index 0 here is Collision, while GameMatcher uses 0 for Destroy; the number only
                // has meaning within its own context, so matchers with equal indices from the two
                // classes select different components.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(0);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherCollision = matcher;
            }

            return _matcherCollision;
        }
    }

    static Entitas.IMatcher _matcherDAOReady;

    public static Entitas.IMatcher DAOReady {
        get {
            if (_matcherDAOReady == null) {
                // DAOReady keeps the same pattern of first read, cache and reuse: AllOf(1) runs
                // only on the first read, and the cast to Matcher is what exposes componentNames.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(1);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherDAOReady = matcher;
            }

            return _matcherDAOReady;
        }
    }

    static Entitas.IMatcher _matcherGrabButtonPressed;

    public static Entitas.IMatcher GrabButtonPressed {
        get {
            if (_matcherGrabButtonPressed == null) {
                // GrabButtonPressed jumps to 3 because 2 is held by ViewportPosition, which sits
                // out of name order at the end of the class.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(3);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherGrabButtonPressed = matcher;
            }

            return _matcherGrabButtonPressed;
        }
    }

    static Entitas.IMatcher _matcherStickUsed;

    public static Entitas.IMatcher StickUsed {
        get {
            if (_matcherStickUsed == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(4);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherStickUsed = matcher;
            }

            return _matcherStickUsed;
        }
    }

    static Entitas.IMatcher _matcherTouchBegan;

    public static Entitas.IMatcher TouchBegan {
        get {
            if (_matcherTouchBegan == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(5);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherTouchBegan = matcher;
            }

            return _matcherTouchBegan;
        }
    }

    static Entitas.IMatcher _matcherTouchEnded;

    public static Entitas.IMatcher TouchEnded {
        get {
            if (_matcherTouchEnded == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(6);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherTouchEnded = matcher;
            }

            return _matcherTouchEnded;
        }
    }

    static Entitas.IMatcher _matcherTouchEndedListener;

    public static Entitas.IMatcher TouchEndedListener {
        get {
            if (_matcherTouchEndedListener == null) {
                // TouchEndedListener at 7 follows TouchEnded at 6; each Touch name with a Listener
                // partner takes consecutive numbers: 6–7, 8–9 and 10–11.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(7);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherTouchEndedListener = matcher;
            }

            return _matcherTouchEndedListener;
        }
    }

    static Entitas.IMatcher _matcherTouchMoved;

    public static Entitas.IMatcher TouchMoved {
        get {
            if (_matcherTouchMoved == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(8);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherTouchMoved = matcher;
            }

            return _matcherTouchMoved;
        }
    }

    static Entitas.IMatcher _matcherTouchMovedListener;

    public static Entitas.IMatcher TouchMovedListener {
        get {
            if (_matcherTouchMovedListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(9);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherTouchMovedListener = matcher;
            }

            return _matcherTouchMovedListener;
        }
    }

    static Entitas.IMatcher _matcherTouchStationary;

    public static Entitas.IMatcher TouchStationary {
        get {
            if (_matcherTouchStationary == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(10);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherTouchStationary = matcher;
            }

            return _matcherTouchStationary;
        }
    }

    static Entitas.IMatcher _matcherTouchStationaryListener;

    public static Entitas.IMatcher TouchStationaryListener {
        get {
            if (_matcherTouchStationaryListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(11);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherTouchStationaryListener = matcher;
            }

            return _matcherTouchStationaryListener;
        }
    }

    static Entitas.IMatcher _matcherViewportPosition;

    public static Entitas.IMatcher ViewportPosition {
        get {
            if (_matcherViewportPosition == null) {
                // Index 2 is out of name order, as with GameMatcher's ViewportPosition, but it is
                // named from InputComponentIds.componentNames, so it refers to an input component.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(2);
                matcher.componentNames = InputComponentIds.componentNames;
                _matcherViewportPosition = matcher;
            }

            return _matcherViewportPosition;
        }
    }
}
