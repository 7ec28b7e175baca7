/// <summary>
/// The names of the input context's components, each at its component index. The indices
/// that InputMatcher passes to AllOf point into this table, so a filter prints with its
/// component's name.
/// </summary>
public static class InputComponentIds {

    public static readonly string[] componentNames = {
        "Collision",
        "DAOReady",
        "ViewportPosition",
        "GrabButtonPressed",
        "StickUsed",
        "TouchBegan",
        "TouchEnded",
        "TouchEndedListener",
        "TouchMoved",
        "TouchMovedListener",
        "TouchStationary",
        "TouchStationaryListener"
    };
}
