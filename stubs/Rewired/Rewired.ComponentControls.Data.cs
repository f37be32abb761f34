// Plain stand-ins of the input library's Rewired.ComponentControls.Data types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.ComponentControls.Data {
    public class CustomControllerElementSelector {
        public CustomControllerElementSelector() { }
        public void ClearCache() { }
        public int GetElementIndex(Rewired.CustomController customController) => default;
        public string GetSelectorFormattedString() => default;
        public class ElementType { }
    }
    public class CustomControllerElementTarget {
        public CustomControllerElementTarget() { }
        public CustomControllerElementTarget(CustomControllerElementSelector selector) { }
        public void ClearElementCaches() { }
    }
    public class CustomControllerElementTargetSet {
        public CustomControllerElementTargetSet() { }
    }
    public class CustomControllerElementTargetSetForBoolean {
        public CustomControllerElementTargetSetForBoolean() { }
        public CustomControllerElementTargetSetForBoolean(CustomControllerElementTarget target) { }
        public void ClearElementCaches() { }
    }
    public class CustomControllerElementTargetSetForFloat {
        public CustomControllerElementTargetSetForFloat() { }
        public CustomControllerElementTargetSetForFloat(CustomControllerElementTarget target) { }
        public CustomControllerElementTargetSetForFloat(CustomControllerElementTarget positiveTarget, CustomControllerElementTarget negativeTarget) { }
        public void ClearElementCaches() { }
    }
    public class CustomControllerSelector {
        public CustomControllerSelector() { }
        /// <summary>
        /// Returns null in this stub, unlike Rewired, where it returns the custom controller that
        /// the selector picks.
        /// </summary>
        public Rewired.CustomController GetCustomController() => default;
    }
}
