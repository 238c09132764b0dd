// Stand-in for Unity's object model (not Unity's code): game objects, components, behaviours, transforms.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform { get { return gameObject.transform; } }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;
        internal readonly List<Invocation> invokes = new List<Invocation>();

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            invokes.Add(new Invocation { Method = methodName, Next = Engine.Time + time, Rate = repeatRate });
        }
    }

    internal class Invocation
    {
        public string Method;
        public double Next;
        public double Rate;
    }

    public class GameObject : Object
    {
        public readonly Transform transform;
        public bool active = true;
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            Engine.Objects.Add(this);
        }

        public void SetActiveRecursively(bool state)
        {
            active = state;
            foreach (var o in Engine.Objects.ToArray())
                if (o.transform.parent == transform)
                    o.SetActiveRecursively(state);
        }

        // As Unity's serializer does, a public GUIStyle left null gets one named after its field; then the host's
        // inspector values, then Awake.
        public T AddComponent<T>(System.Action<T> inspector = null) where T : Component, new()
        {
            var component = new T { gameObject = this };
            foreach (var field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.Public))
                if (field.FieldType == typeof(GUIStyle) && field.GetValue(component) == null)
                    field.SetValue(component, new GUIStyle { name = field.Name });
            inspector?.Invoke(component);
            components.Add(component);
            Engine.Call(component, "Awake");
            return component;
        }
    }

    public enum Space { World, Self }

    public class Transform : Component
    {
        /// <summary>
        /// This is a plain field, unaffected by parent or rotation. In Unity, position is the world
        /// position worked out through the parent chain.
        /// </summary>
        public Vector3 position;
        public Vector3 localScale = new Vector3(1, 1, 1);
        public Quaternion localRotation = Quaternion.identity;
        /// <summary>
        /// Assigning this plain field leaves localRotation as is, so the world rotation changes.
        /// Unity's parent setter keeps the world rotation.
        /// </summary>
        public Transform parent;

        public Quaternion rotation
        {
            get { return parent == null ? localRotation : parent.rotation * localRotation; }
            set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            // This has only a setter, whereas Unity's eulerAngles can also be read.
            set { rotation = Quaternion.Euler(value.x, value.y, value.z); }
        }

        public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo)
        {
            var turn = Quaternion.Euler(xAngle, yAngle, zAngle);
            if (relativeTo == Space.World)
                rotation = turn * rotation;
            else
                localRotation = localRotation * turn;
        }
    }
}
