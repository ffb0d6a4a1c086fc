// A plain stand-in for the Unity engine, which no registry serves here. It holds only the
// types that the game's files name: UnityEngine.Object with its three operators,
// RaycastHit2D with its own bool conversion, PreserveAttribute, and empty classes for the
// engine types that the AotStubs name.
namespace UnityEngine
{
	public class Object
	{
		// True when the object exists.
		public static implicit operator bool(Object exists)
		{
			// In this stub any non-null reference gives true, unlike Unity, where a destroyed
			// object also gives false.
			return !ReferenceEquals(exists, null);
		}

		/// <summary>
		/// These operators compare references only in this stub, unlike Unity, where a destroyed
		/// object also compares equal to null.
		/// </summary>
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !ReferenceEquals(x, y);
		}

		public override bool Equals(object other)
		{
			return ReferenceEquals(this, other);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
	}

	public class MonoBehaviour : Object { }

	public class Collider2D : Object { }

	public struct RaycastHit2D
	{
		public Collider2D collider;

		// True when the hit has a collider.
		public static implicit operator bool(RaycastHit2D hit)
		{
			return hit.collider != null;
		}
	}

	public class AnchoredJoint2D : Object { }
	public class AreaEffector2D : Object { }
	public class ArticulationBody : Object { }
	public class BoxCollider : Object { }
	public class BuoyancyEffector2D : Object { }
	public class CapsuleCollider : Object { }
	public class CharacterController : Object { }
	public class Collider : Object { }
	public class ConstantForce2D : Object { }
	public class DistanceJoint2D : Object { }
	public class Effector2D : Object { }
	public class FixedJoint2D : Object { }
	public class FrictionJoint2D : Object { }
	public class GUISkin : Object { }
	public class HingeJoint2D : Object { }
	public class MeshCollider : Object { }
	public class ParticleSystem : Object { }
	public class ParticleSystemForceField : Object { }
	public class ParticleSystemRenderer : Object { }
	public class PhysicMaterial : Object { }
	public class PhysicsMaterial2D : Object { }
	public class PhysicsUpdateBehaviour2D : Object { }
	public class PlatformEffector2D : Object { }
	public class PointEffector2D : Object { }
	public class RelativeJoint2D : Object { }
	public class Rigidbody : Object { }
	public class SliderJoint2D : Object { }
	public class SpringJoint2D : Object { }
	public class SpriteMask : Object { }
	public class SurfaceEffector2D : Object { }
	public class TargetJoint2D : Object { }
	public class WheelJoint2D : Object { }
}

namespace UnityEngine.Scripting
{
	using System;

	public class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Experimental.Rendering
{
	public class RayTracingShader : UnityEngine.Object { }
}

namespace UnityEngine.Networking.PlayerConnection
{
	public class PlayerConnection : UnityEngine.Object { }
}

namespace UnityEngine.Playables
{
	public class PlayableAsset : UnityEngine.Object { }
	public class PlayableDirector : UnityEngine.Object { }
}

namespace UnityEngine.Rendering
{
	public class GraphicsSettings : UnityEngine.Object { }
	public class RenderPipelineAsset : UnityEngine.Object { }
	public class RenderPipelineGlobalSettings : UnityEngine.Object { }
	public class SortingGroup : UnityEngine.Object { }
}
