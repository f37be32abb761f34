// Namespaces of the input library that the hook files name only in using lines: one internal placeholder each, so those lines compile.
namespace Rewired.Attributes { internal static class NamespaceMarker { } }
namespace Rewired.AutoAssign { internal static class NamespaceMarker { } }
namespace Rewired.Config.PlatformDefaultMaps { internal static class NamespaceMarker { } }
namespace Rewired.HID { internal static class NamespaceMarker { } }
namespace Rewired.Localization { internal static class NamespaceMarker { } }
namespace Rewired.PlatformSpecific { internal static class NamespaceMarker { } }
namespace Rewired.Platforms.Windows { internal static class NamespaceMarker { } }
namespace Rewired.Platforms.XboxOne { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Classes.Utility { internal static class NamespaceMarker { } }
namespace Rewired.Utils.Platforms.Windows { internal static class NamespaceMarker { } }
