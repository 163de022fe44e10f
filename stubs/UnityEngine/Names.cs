// Stand-in for the game engine, which can't be had here. The generated AOT stubs name these types
// and namespaces and never use them: each is empty, and a namespace holds one empty class.
using System;
using System.Reflection;

namespace UnityEngine.Scripting
{
    /// <summary>Keeps code from being stripped from an ahead-of-time build.</summary>
    public class PreserveAttribute : Attribute { }
}

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method of one parameter.</summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) => method = methodInfo;
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
        public object Invoke(object target, TParam0 param0) => method.Invoke(target, new object[] { param0 });
    }

    /// <summary>Calls a static method of two parameters.</summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly MethodInfo method;
        public StaticFunctionInvoker(MethodInfo methodInfo) => method = methodInfo;
        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
        public object Invoke(object target, TParam0 param0, TParam1 param1) => method.Invoke(target, new object[] { param0, param1 });
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// Each class here is an empty subclass of Object, unlike Unity, where all of these are
    /// components with their own behaviour.
    /// </summary>
    public class Text : Object { }
    public class Toggle : Object { }
    public class ToggleGroup : Object { }
    public class BaseMeshEffect : Object { }
    public class Outline : Object { }
    public class PositionAsUV1 : Object { }
    public class Shadow : Object { }
}

namespace UnityEngine.UIElements
{
    /// <summary>
    /// Empty here; in Unity both are components of the UI Toolkit's event handling.
    /// </summary>
    public class PanelEventHandler : Object { }
    public class PanelRaycaster : Object { }
}

namespace UnityEngine.EventSystems
{
    /// <summary>
    /// Empty here, unlike Unity, where all of these are components that take part in routing input
    /// events.
    /// </summary>
    public class EventSystem : Object { }
    public class EventTrigger : Object { }
    public class BaseInput : Object { }
    public class BaseInputModule : Object { }
    public class PointerInputModule : Object { }
    public class StandaloneInputModule : Object { }
    public class BaseRaycaster : Object { }
    public class Physics2DRaycaster : Object { }
    public class PhysicsRaycaster : Object { }
    public class UIBehaviour : Object { }
}

namespace UnityEngine.Audio { class Empty { } }
namespace UnityEngine.Networking { class Empty { } }
namespace UnityEngine.Networking.PlayerConnection { class Empty { } }
namespace UnityEngine.Profiling { class Empty { } }
namespace UnityEngine.Playables { class Empty { } }
namespace UnityEngine.Animations { class Empty { } }
namespace UnityEngine.Serialization { class Empty { } }
namespace UnityEngine.Events { class Empty { } }
namespace UnityEngine.LowLevel { class Empty { } }
namespace UnityEngine.Rendering { class Empty { } }
namespace Unity.Burst { class Empty { } }
namespace Unity.Burst.Intrinsics { class Empty { } }
namespace Unity.Jobs { class Empty { } }
namespace Unity.Scripting { class Empty { } }
namespace Unity.Collections.LowLevel.Unsafe { class Empty { } }
namespace Unity.VisualScripting.FullSerializer { class Empty { } }
namespace Unity.VisualScripting.FullSerializer.Internal { class Empty { } }
namespace Unity.VisualScripting.Dependencies.NCalc { class Empty { } }
namespace Unity.VisualScripting.Dependencies.Sqlite { class Empty { } }
namespace Unity.VisualScripting.Community { class Empty { } }
namespace Unity.VisualScripting.Antlr3.Runtime { class Empty { } }
namespace Unity.VisualScripting.Antlr3.Runtime.Tree { class Empty { } }
namespace Unity.VisualScripting.LifecycleManagement { class Empty { } }
namespace Unity.VisualScripting.ReorderableList.Element_Adder_Menu { class Empty { } }
namespace Unity.VisualScripting.SettingsProviders { class Empty { } }
namespace Unity.VisualScripting.Threading { class Empty { } }
namespace Unity.VisualScripting.Threading.Tasks { class Empty { } }
