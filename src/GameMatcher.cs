/// <summary>
/// Supplies a cached Entitas all-of matcher for each game component, so callers can ask for
/// entities that carry one given component. Every property follows the same path. On its first read
/// the static field is null, so the getter calls Matcher.AllOf with a single component index,
/// attaches the GameComponentIds name table and stores the result. Later reads return that stored
/// instance. The 61 properties use indices 0 through 60, each exactly once, and the only state they
/// share is the name table that every matcher here refers to.
/// </summary>
public class GameMatcher {

    /// <summary>
    /// Null until Canvas is first read, then holds the one matcher every later read returns; being
    /// static, it is shared by all callers rather than held per instance.
    /// </summary>
    static Entitas.IMatcher _matcherCanvas;

    public static Entitas.IMatcher Canvas {
        get {
            if (_matcherCanvas == null) {
                // AllOf with the single index 3 matches any entity that has component 3, whatever
                // else it carries. The explicit cast to the concrete Matcher is needed because
                // componentNames cannot be reached through IMatcher; if AllOf returned another
                // type, the cast would throw InvalidCastException before anything is cached.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(3);
                // Sets the names before the matcher is stored, so even the first caller gets a
                // matcher that can report component names instead of bare numbers; index 3 only
                // reads correctly if it lies inside this table.
                matcher.componentNames = GameComponentIds.componentNames;
                // Caching is the last step, after configuration, so within this getter the field
                // never holds a partly set-up matcher.
                _matcherCanvas = matcher;
            }

            // From the second read on, the getter costs one null test and returns the same object,
            // so two reads of Canvas give reference-equal matchers.
            return _matcherCanvas;
        }
    }

    static Entitas.IMatcher _matcherCanvasElement;

    public static Entitas.IMatcher CanvasElement {
        get {
            if (_matcherCanvasElement == null) {
                // Index 4 follows Canvas at 3. From 3 upward the numbers rise in the same order as
                // the property names, which is the quickest way to check a number when editing one
                // of these getters.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(4);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherCanvasElement = matcher;
            }

            return _matcherCanvasElement;
        }
    }

    static Entitas.IMatcher _matcherCoin;

    public static Entitas.IMatcher Coin {
        get {
            if (_matcherCoin == null) {
                // Trace for Coin: the first read finds _matcherCoin null, builds AllOf(5), names
                // it and stores it; a second read skips this branch and returns the stored matcher
                // without calling AllOf again.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(5);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherCoin = matcher;
            }

            return _matcherCoin;
        }
    }

    static Entitas.IMatcher _matcherCooldown;

    public static Entitas.IMatcher Cooldown {
        get {
            if (_matcherCooldown == null) {
                // Cooldown takes 6, one past Coin. Each getter owns its own field, so reading
                // Cooldown never builds or touches any other matcher.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(6);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherCooldown = matcher;
            }

            return _matcherCooldown;
        }
    }

    static Entitas.IMatcher _matcherCreatePlayer;

    public static Entitas.IMatcher CreatePlayer {
        get {
            if (_matcherCreatePlayer == null) {
                // The number, not the property name, decides which component an entity must have,
                // so changing 7 makes CreatePlayer select a different component with no compile
                // error.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(7);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherCreatePlayer = matcher;
            }

            return _matcherCreatePlayer;
        }
    }

    static Entitas.IMatcher _matcherDataId;

    public static Entitas.IMatcher DataId {
        get {
            if (_matcherDataId == null) {
                // DataId at 8 ends the alphabetical run before Destroy, which does not continue
                // it.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(8);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherDataId = matcher;
            }

            return _matcherDataId;
        }
    }

    static Entitas.IMatcher _matcherDestroy;

    public static Entitas.IMatcher Destroy {
        get {
            if (_matcherDestroy == null) {
                // Destroy breaks the name order: it sits between DataId and Direction but uses
                // index 0. Indices 0, 1 and 2 belong to Destroy, EntityId and ViewportPosition,
                // and every other property counts up from 3 in name order.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(0);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherDestroy = matcher;
            }

            return _matcherDestroy;
        }
    }

    static Entitas.IMatcher _matcherDirection;

    public static Entitas.IMatcher Direction {
        get {
            if (_matcherDirection == null) {
                // Direction resumes the run at 9, right after DataId's 8, and skips past Destroy's
                // 0.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(9);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherDirection = matcher;
            }

            return _matcherDirection;
        }
    }

    static Entitas.IMatcher _matcherDisposeItem;

    public static Entitas.IMatcher DisposeItem {
        get {
            if (_matcherDisposeItem == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(10);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherDisposeItem = matcher;
            }

            return _matcherDisposeItem;
        }
    }

    static Entitas.IMatcher _matcherEgg;

    public static Entitas.IMatcher Egg {
        get {
            if (_matcherEgg == null) {
                // Egg's 11, directly after DisposeItem's 10, shows the run going on past the
                // Destroy and EntityId slots with no gaps.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(11);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherEgg = matcher;
            }

            return _matcherEgg;
        }
    }

    static Entitas.IMatcher _matcherEggGrabbedListener;

    public static Entitas.IMatcher EggGrabbedListener {
        get {
            if (_matcherEggGrabbedListener == null) {
                // This listener matcher at 12 is built the same way as any other; nothing here
                // links index 12 to Egg's index 11 beyond the neighbouring numbers.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(12);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherEggGrabbedListener = matcher;
            }

            return _matcherEggGrabbedListener;
        }
    }

    static Entitas.IMatcher _matcherEntityId;

    public static Entitas.IMatcher EntityId {
        get {
            if (_matcherEntityId == null) {
                // EntityId is the second out-of-order index: by name it falls between
                // EggGrabbedListener (12) and FallingPhase (13), yet it uses 1.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(1);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherEntityId = matcher;
            }

            return _matcherEntityId;
        }
    }

    static Entitas.IMatcher _matcherFallingPhase;

    public static Entitas.IMatcher FallingPhase {
        get {
            if (_matcherFallingPhase == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(13);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherFallingPhase = matcher;
            }

            return _matcherFallingPhase;
        }
    }

    static Entitas.IMatcher _matcherFallingPhaseListener;

    public static Entitas.IMatcher FallingPhaseListener {
        get {
            if (_matcherFallingPhaseListener == null) {
                // FallingPhaseListener at 14 sits between FallingPhase (13) and FallSpeed (15);
                // the FallSpeed getter explains why it lands after this one and not before.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(14);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherFallingPhaseListener = matcher;
            }

            return _matcherFallingPhaseListener;
        }
    }

    static Entitas.IMatcher _matcherFallSpeed;

    public static Entitas.IMatcher FallSpeed {
        get {
            if (_matcherFallSpeed == null) {
                // FallSpeed sorts after FallingPhaseListener when case is ignored ("falli" comes
                // before "falls"), so its index is 15.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(15);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherFallSpeed = matcher;
            }

            return _matcherFallSpeed;
        }
    }

    static Entitas.IMatcher _matcherFollowTarget;

    public static Entitas.IMatcher FollowTarget {
        get {
            if (_matcherFollowTarget == null) {
                // FollowTarget at 16 comes right after FallSpeed's 15, so FallSpeed's place did
                // not shift the indices that follow it.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(16);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherFollowTarget = matcher;
            }

            return _matcherFollowTarget;
        }
    }

    static Entitas.IMatcher _matcherGem;

    public static Entitas.IMatcher Gem {
        get {
            if (_matcherGem == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(17);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherGem = matcher;
            }

            return _matcherGem;
        }
    }

    static Entitas.IMatcher _matcherGemGrabbedListener;

    public static Entitas.IMatcher GemGrabbedListener {
        get {
            if (_matcherGemGrabbedListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(18);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherGemGrabbedListener = matcher;
            }

            return _matcherGemGrabbedListener;
        }
    }

    static Entitas.IMatcher _matcherGrabbed;

    public static Entitas.IMatcher Grabbed {
        get {
            if (_matcherGrabbed == null) {
                // Grabbed at 19 comes before GrabbingPhase at 20, since "grabbe" sorts ahead of
                // "grabbi".
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(19);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherGrabbed = matcher;
            }

            return _matcherGrabbed;
        }
    }

    static Entitas.IMatcher _matcherGrabbingPhase;

    public static Entitas.IMatcher GrabbingPhase {
        get {
            if (_matcherGrabbingPhase == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(20);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherGrabbingPhase = matcher;
            }

            return _matcherGrabbingPhase;
        }
    }

    static Entitas.IMatcher _matcherGrabbingPhaseListener;

    public static Entitas.IMatcher GrabbingPhaseListener {
        get {
            if (_matcherGrabbingPhaseListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(21);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherGrabbingPhaseListener = matcher;
            }

            return _matcherGrabbingPhaseListener;
        }
    }

    static Entitas.IMatcher _matcherGrabbingPosition;

    public static Entitas.IMatcher GrabbingPosition {
        get {
            if (_matcherGrabbingPosition == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(22);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherGrabbingPosition = matcher;
            }

            return _matcherGrabbingPosition;
        }
    }

    static Entitas.IMatcher _matcherGrabButtonPressedListener;

    public static Entitas.IMatcher GrabButtonPressedListener {
        get {
            if (_matcherGrabButtonPressedListener == null) {
                // The same case-insensitive order puts GrabButtonPressedListener at 23, after
                // GrabbingPosition at 22: comparing "grabbi" with "grabbu", i comes first. A
                // case-sensitive order would place this one ahead, because uppercase B sorts
                // before lowercase b.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(23);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherGrabButtonPressedListener = matcher;
            }

            return _matcherGrabButtonPressedListener;
        }
    }

    static Entitas.IMatcher _matcherIdlePosition;

    public static Entitas.IMatcher IdlePosition {
        get {
            if (_matcherIdlePosition == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(24);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherIdlePosition = matcher;
            }

            return _matcherIdlePosition;
        }
    }

    static Entitas.IMatcher _matcherInteractable;

    public static Entitas.IMatcher Interactable {
        get {
            if (_matcherInteractable == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(25);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherInteractable = matcher;
            }

            return _matcherInteractable;
        }
    }

    static Entitas.IMatcher _matcherInteractableListener;

    public static Entitas.IMatcher InteractableListener {
        get {
            if (_matcherInteractableListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(26);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherInteractableListener = matcher;
            }

            return _matcherInteractableListener;
        }
    }

    static Entitas.IMatcher _matcherInteractingPhase;

    public static Entitas.IMatcher InteractingPhase {
        get {
            if (_matcherInteractingPhase == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(27);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherInteractingPhase = matcher;
            }

            return _matcherInteractingPhase;
        }
    }

    static Entitas.IMatcher _matcherInteractingPhaseListener;

    public static Entitas.IMatcher InteractingPhaseListener {
        get {
            if (_matcherInteractingPhaseListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(28);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherInteractingPhaseListener = matcher;
            }

            return _matcherInteractingPhaseListener;
        }
    }

    static Entitas.IMatcher _matcherIsReseting;

    public static Entitas.IMatcher IsReseting {
        get {
            if (_matcherIsReseting == null) {
                // IsReseting takes 29, between InteractingPhaseListener (28) and Item (30),
                // because "isr" sorts before "ite".
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(29);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherIsReseting = matcher;
            }

            return _matcherIsReseting;
        }
    }

    static Entitas.IMatcher _matcherItem;

    public static Entitas.IMatcher Item {
        get {
            if (_matcherItem == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(30);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherItem = matcher;
            }

            return _matcherItem;
        }
    }

    static Entitas.IMatcher _matcherLifeTime;

    public static Entitas.IMatcher LifeTime {
        get {
            if (_matcherLifeTime == null) {
                // LifeTime at 31 follows Item at 30; the capital T inside the name has no effect
                // on its place, which fits an order that ignores case.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(31);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherLifeTime = matcher;
            }

            return _matcherLifeTime;
        }
    }

    static Entitas.IMatcher _matcherMoveSpeed;

    public static Entitas.IMatcher MoveSpeed {
        get {
            if (_matcherMoveSpeed == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(32);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherMoveSpeed = matcher;
            }

            return _matcherMoveSpeed;
        }
    }

    static Entitas.IMatcher _matcherMovingPhase;

    public static Entitas.IMatcher MovingPhase {
        get {
            if (_matcherMovingPhase == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(33);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherMovingPhase = matcher;
            }

            return _matcherMovingPhase;
        }
    }

    static Entitas.IMatcher _matcherMovingPhaseListener;

    public static Entitas.IMatcher MovingPhaseListener {
        get {
            if (_matcherMovingPhaseListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(34);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherMovingPhaseListener = matcher;
            }

            return _matcherMovingPhaseListener;
        }
    }

    static Entitas.IMatcher _matcherOnDestroyVfx;

    public static Entitas.IMatcher OnDestroyVfx {
        get {
            if (_matcherOnDestroyVfx == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(35);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherOnDestroyVfx = matcher;
            }

            return _matcherOnDestroyVfx;
        }
    }

    static Entitas.IMatcher _matcherOnInteractableVfx;

    public static Entitas.IMatcher OnInteractableVfx {
        get {
            if (_matcherOnInteractableVfx == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(36);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherOnInteractableVfx = matcher;
            }

            return _matcherOnInteractableVfx;
        }
    }

    static Entitas.IMatcher _matcherOnUsedListener;

    public static Entitas.IMatcher OnUsedListener {
        get {
            if (_matcherOnUsedListener == null) {
                // OnUsedListener at 37 comes before OnUseRewardId at 38 because, ignoring case,
                // "onused" sorts before "onuser" (d before r).
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(37);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherOnUsedListener = matcher;
            }

            return _matcherOnUsedListener;
        }
    }

    static Entitas.IMatcher _matcherOnUseRewardId;

    public static Entitas.IMatcher OnUseRewardId {
        get {
            if (_matcherOnUseRewardId == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(38);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherOnUseRewardId = matcher;
            }

            return _matcherOnUseRewardId;
        }
    }

    static Entitas.IMatcher _matcherOnUseVfx;

    public static Entitas.IMatcher OnUseVfx {
        get {
            if (_matcherOnUseVfx == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(39);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherOnUseVfx = matcher;
            }

            return _matcherOnUseVfx;
        }
    }

    static Entitas.IMatcher _matcherParentEntityId;

    public static Entitas.IMatcher ParentEntityId {
        get {
            if (_matcherParentEntityId == null) {
                // AllOf with one index tests only that component, so any entity holding component
                // 40 matches, whatever other components it has or lacks.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(40);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherParentEntityId = matcher;
            }

            return _matcherParentEntityId;
        }
    }

    static Entitas.IMatcher _matcherPinata;

    public static Entitas.IMatcher Pinata {
        get {
            if (_matcherPinata == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(41);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherPinata = matcher;
            }

            return _matcherPinata;
        }
    }

    static Entitas.IMatcher _matcherPlayer;

    public static Entitas.IMatcher Player {
        get {
            if (_matcherPlayer == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(42);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherPlayer = matcher;
            }

            return _matcherPlayer;
        }
    }

    static Entitas.IMatcher _matcherPosition;

    public static Entitas.IMatcher Position {
        get {
            if (_matcherPosition == null) {
                // Position at 43 follows Player at 42 and comes before PrefabName at 44: "pl",
                // then "po", then "pr".
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(43);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherPosition = matcher;
            }

            return _matcherPosition;
        }
    }

    static Entitas.IMatcher _matcherPrefabName;

    public static Entitas.IMatcher PrefabName {
        get {
            if (_matcherPrefabName == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(44);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherPrefabName = matcher;
            }

            return _matcherPrefabName;
        }
    }

    static Entitas.IMatcher _matcherResetContent;

    public static Entitas.IMatcher ResetContent {
        get {
            if (_matcherResetContent == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(45);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherResetContent = matcher;
            }

            return _matcherResetContent;
        }
    }

    static Entitas.IMatcher _matcherReturningPhase;

    public static Entitas.IMatcher ReturningPhase {
        get {
            if (_matcherReturningPhase == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(46);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherReturningPhase = matcher;
            }

            return _matcherReturningPhase;
        }
    }

    static Entitas.IMatcher _matcherReturningPhaseListener;

    public static Entitas.IMatcher ReturningPhaseListener {
        get {
            if (_matcherReturningPhaseListener == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(47);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherReturningPhaseListener = matcher;
            }

            return _matcherReturningPhaseListener;
        }
    }

    static Entitas.IMatcher _matcherRewardId;

    public static Entitas.IMatcher RewardId {
        get {
            if (_matcherRewardId == null) {
                // RewardId at 48 comes before RewardPhase at 49 since, after "reward", i sorts
                // before p.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(48);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherRewardId = matcher;
            }

            return _matcherRewardId;
        }
    }

    static Entitas.IMatcher _matcherRewardPhase;

    public static Entitas.IMatcher RewardPhase {
        get {
            if (_matcherRewardPhase == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(49);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherRewardPhase = matcher;
            }

            return _matcherRewardPhase;
        }
    }

    static Entitas.IMatcher _matcherRigidBody2D;

    public static Entitas.IMatcher RigidBody2D {
        get {
            if (_matcherRigidBody2D == null) {
                // RigidBody2D at 50 follows RewardPhase at 49 because "ri" comes after "re"; the
                // digits in the name play no part in where it lands.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(50);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherRigidBody2D = matcher;
            }

            return _matcherRigidBody2D;
        }
    }

    static Entitas.IMatcher _matcherSavedPosition;

    public static Entitas.IMatcher SavedPosition {
        get {
            if (_matcherSavedPosition == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(51);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherSavedPosition = matcher;
            }

            return _matcherSavedPosition;
        }
    }

    static Entitas.IMatcher _matcherSpawnContent;

    public static Entitas.IMatcher SpawnContent {
        get {
            if (_matcherSpawnContent == null) {
                // SpawnContent at 52 and SpawnPoint at 53 share "spawn", and c before p fixes
                // their order.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(52);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherSpawnContent = matcher;
            }

            return _matcherSpawnContent;
        }
    }

    static Entitas.IMatcher _matcherSpawnPoint;

    public static Entitas.IMatcher SpawnPoint {
        get {
            if (_matcherSpawnPoint == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(53);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherSpawnPoint = matcher;
            }

            return _matcherSpawnPoint;
        }
    }

    static Entitas.IMatcher _matcherTargetEntityId;

    public static Entitas.IMatcher TargetEntityId {
        get {
            if (_matcherTargetEntityId == null) {
                // TargetEntityId (54) comes before TargetId (55) because, after the shared
                // "target", e precedes i.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(54);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherTargetEntityId = matcher;
            }

            return _matcherTargetEntityId;
        }
    }

    static Entitas.IMatcher _matcherTargetId;

    public static Entitas.IMatcher TargetId {
        get {
            if (_matcherTargetId == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(55);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherTargetId = matcher;
            }

            return _matcherTargetId;
        }
    }

    static Entitas.IMatcher _matcherText;

    public static Entitas.IMatcher Text {
        get {
            if (_matcherText == null) {
                // Text at 56 follows TargetId at 55, since "ta" sorts before "te".
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(56);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherText = matcher;
            }

            return _matcherText;
        }
    }

    static Entitas.IMatcher _matcherUse;

    public static Entitas.IMatcher Use {
        get {
            if (_matcherUse == null) {
                // Use at 57 is a prefix of the next two names, and the shorter name comes first:
                // Use 57, UseOnTouchBegan 58, UsesAmount 59.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(57);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherUse = matcher;
            }

            return _matcherUse;
        }
    }

    static Entitas.IMatcher _matcherUseOnTouchBegan;

    public static Entitas.IMatcher UseOnTouchBegan {
        get {
            if (_matcherUseOnTouchBegan == null) {
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(58);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherUseOnTouchBegan = matcher;
            }

            return _matcherUseOnTouchBegan;
        }
    }

    static Entitas.IMatcher _matcherUsesAmount;

    public static Entitas.IMatcher UsesAmount {
        get {
            if (_matcherUsesAmount == null) {
                // UsesAmount follows UseOnTouchBegan because, after "use", o sorts before s.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(59);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherUsesAmount = matcher;
            }

            return _matcherUsesAmount;
        }
    }

    static Entitas.IMatcher _matcherView;

    public static Entitas.IMatcher View {
        get {
            if (_matcherView == null) {
                // 60 is the highest index in this class, and no two properties share an index, so
                // each component has exactly one matcher here.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(60);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherView = matcher;
            }

            return _matcherView;
        }
    }

    static Entitas.IMatcher _matcherViewportPosition;

    public static Entitas.IMatcher ViewportPosition {
        get {
            if (_matcherViewportPosition == null) {
                // ViewportPosition is the last property yet holds index 2, the third out-of-order
                // index. InputMatcher also has a ViewportPosition at 2, but each index belongs to
                // its own context's component set, so the shared number does not mean a shared
                // component.
                var matcher = (Entitas.Matcher)Entitas.Matcher.AllOf(2);
                matcher.componentNames = GameComponentIds.componentNames;
                _matcherViewportPosition = matcher;
            }

            // Like every getter here, this returns the cached instance typed as IMatcher, which
            // hides the concrete Matcher the getter configured.
            return _matcherViewportPosition;
        }
    }
}
