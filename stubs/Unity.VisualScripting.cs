// A plain stand-in for Unity's visual scripting package, which no registry serves here.
// It holds only what the game's files call: the invoker types that AotStubs instantiates,
// and the FullSerializer namespace that two of its parts import.
namespace Unity.VisualScripting
{
	using System.Reflection;

	public abstract class InvokerBase
	{
		protected InvokerBase(MethodInfo method)
		{
			this.method = method;
		}

		protected readonly MethodInfo method;

		// An invoker bound to no method, as the generated stubs build it, invokes nothing.
		public object Invoke(object target, params object[] args)
		{
			return method == null ? null : method.Invoke(target, args);
		}
	}

	public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }
	}

	public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
	{
		public StaticFunctionInvoker(MethodInfo method) : base(method) { }
	}
}

namespace Unity.VisualScripting.FullSerializer
{
	public class fsSerializer { }
}
