using System;

/// <summary>
/// Prints one filter of the game context and one of the input context.
/// </summary>
public static class Example {

    public static void Main() {
        Console.WriteLine("Game filter:  " + GameMatcher.Coin);
        Console.WriteLine("Input filter: " + InputMatcher.TouchBegan);
    }
}
