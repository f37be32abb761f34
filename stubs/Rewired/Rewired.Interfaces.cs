// Plain stand-ins of the input library's Rewired.Interfaces types that the hook library names; only the members its lookups name, no logic.
namespace Rewired.Interfaces {
    public interface IControllerExtensionSource { }
    public interface IUnifiedMouseSource { }
}
