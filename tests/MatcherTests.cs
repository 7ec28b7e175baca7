using System;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// Every filter of a matcher class is cached and prints with its own component's name.
/// </summary>
public class MatcherTests {

    [Theory]
    [InlineData(typeof(GameMatcher), 61)]
    [InlineData(typeof(InputMatcher), 12)]
    public void EachFilterIsCachedAndPrintsItsComponentName(Type matcherClass, int count) {
        var properties = matcherClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(property => property.PropertyType == typeof(Entitas.IMatcher)).ToArray();

        Assert.Equal(count, properties.Length);
        foreach (var property in properties) {
            var matcher = property.GetValue(null);
            Assert.Same(matcher, property.GetValue(null));
            Assert.Equal("AllOf(" + property.Name + ")", matcher.ToString());
        }
    }
}
