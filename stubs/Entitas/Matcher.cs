// Stand-in for the Entitas library, which no package registry here serves. It holds only what
// GameMatcher and InputMatcher call: AllOf, the settable componentNames and the printed form.

using System.Linq;

namespace Entitas {

    /// <summary>
    /// A filter that selects entities by their components.
    /// </summary>
    public interface IMatcher {
    }

    /// <summary>
    /// A filter built from component indices. It prints as AllOf with the names of its indices.
    /// </summary>
    public class Matcher : IMatcher {

        public string[] componentNames;

        int[] _allOfIndices;

        public static IMatcher AllOf(params int[] indices) {
            return new Matcher { _allOfIndices = indices };
        }

        public override string ToString() {
            var names = _allOfIndices.Select(index => componentNames[index]);
            return "AllOf(" + string.Join(", ", names) + ")";
        }
    }
}
