// Stand-in for the LinqToXsd runtime: content models (the order of child elements), the
// validation state machine and wildcards, written from the calls of the generated classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    /// <summary>Content model of a type: gives the schema order of its child elements.</summary>
    public abstract class ContentModelEntity
    {
        /// <summary>No declared order: new children go to the end.</summary>
        public static readonly ContentModelEntity Default = new SequenceContentModelEntity();

        /// <summary>A sequence of the given entities.</summary>
        public static ContentModelEntity Sequence(params ContentModelEntity[] items) => new SequenceContentModelEntity(items);

        /// <summary>One named child element.</summary>
        public static ContentModelEntity Element(XName name) => new NamedContentModelEntity(name);

        internal abstract void CollectNames(List<XName> names);

        /// <summary>Position of a child name in schema order, -1 when the model does not name it.</summary>
        internal int Rank(XName name)
        {
            var names = new List<XName>();
            CollectNames(names);
            return names.IndexOf(name);
        }
    }

    public class NamedContentModelEntity : ContentModelEntity
    {
        public NamedContentModelEntity(XName elementName) { Name = elementName; }
        /// <summary>The flag the generated classes pass beside the name does not change the order.</summary>
        public NamedContentModelEntity(XName elementName, bool flag) : this(elementName) { }
        /// <summary>A second descriptor some generated classes give beside the name (its type name, namespace or nested model); the order does not depend on it.</summary>
        public NamedContentModelEntity(XName elementName, object descriptor) : this(elementName) { }
        public XName Name { get; }
        internal override void CollectNames(List<XName> names) { if (!names.Contains(Name)) names.Add(Name); }
    }

    public class SequenceContentModelEntity : ContentModelEntity, IEnumerable<ContentModelEntity>
    {
        readonly List<ContentModelEntity> items;
        public SequenceContentModelEntity(params ContentModelEntity[] childEntities) { items = new List<ContentModelEntity>(childEntities ?? new ContentModelEntity[0]); }
        /// <summary>Adds an entity (the collection-initializer form of the generated classes).</summary>
        public void Add(ContentModelEntity entity) => items.Add(entity);
        public IEnumerator<ContentModelEntity> GetEnumerator() => items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
        internal override void CollectNames(List<XName> names) { foreach (var i in items) i?.CollectNames(names); }
    }

    /// <summary>Only one branch is present in a document, so the branches share the order they are listed in.</summary>
    public class ChoiceContentModelEntity : SequenceContentModelEntity
    {
        public ChoiceContentModelEntity(params ContentModelEntity[] items) : base(items) { }
    }

    /// <summary>A set of values (accepting states of an FSM).</summary>
    public class Set<T> : HashSet<T>
    {
        public Set() { }
        public Set(T item) { Add(item); }
        public Set(IEnumerable<T> items) : base(items) { }
    }

    /// <summary>Element namespaces a wildcard admits (##any, ##other, ##local, ##targetNamespace or URIs).</summary>
    public class WildCard
    {
        public static readonly WildCard DefaultWildCard = new WildCard("##any", "");
        readonly string[] namespaces;
        readonly string targetNamespace;

        public WildCard(string namespaces, string targetNamespace)
        {
            this.namespaces = (namespaces ?? "##any").Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            this.targetNamespace = targetNamespace ?? "";
        }

        public bool Allows(XName name)
        {
            string ns = name.NamespaceName;
            if (namespaces.Length == 0) return true;
            foreach (var n in namespaces)
            {
                switch (n)
                {
                    case "##any": return true;
                    case "##other": if (ns != targetNamespace && ns != "") return true; break;
                    case "##local": if (ns == "") return true; break;
                    case "##targetNamespace": if (ns == targetNamespace) return true; break;
                    default: if (ns == n) return true; break;
                }
            }
            return false;
        }
    }

    /// <summary>One edge of the content state machine: an element name or a wildcard leading to a state.</summary>
    public class SingleTransition
    {
        public SingleTransition(XName name, int nextState) { Name = name; NextState = nextState; }
        public SingleTransition(WildCard wildCard, int nextState) { WildCard = wildCard; NextState = nextState; }
        public XName Name { get; }
        public WildCard WildCard { get; }
        public int NextState { get; }
        public bool Matches(XName name) => Name != null ? Name == name : WildCard.Allows(name);
    }

    /// <summary>The edges out of one state.</summary>
    public class Transitions : List<SingleTransition>
    {
        public Transitions() { }
        public Transitions(params SingleTransition[] transitions) : base(transitions ?? new SingleTransition[0]) { }
    }

    /// <summary>Content state machine of a type: the order its children may come in.</summary>
    public class FSM
    {
        public FSM(int start, Set<int> accept, Dictionary<int, Transitions> transitions)
        {
            Start = start; Accept = accept ?? new Set<int>(); Trans = transitions ?? new Dictionary<int, Transitions>();
        }
        public FSM(int start, Set<int> accept, IDictionary<int, Transitions> transitions)
            : this(start, accept, transitions == null ? null : new Dictionary<int, Transitions>(transitions)) { }
        public int Start { get; }
        public Set<int> Accept { get; }
        public Dictionary<int, Transitions> Trans { get; }

        /// <summary>Named children in the order the machine first meets them (breadth first from the start).</summary>
        internal List<XName> Names()
        {
            var names = new List<XName>();
            var seen = new HashSet<int> { Start };
            var queue = new Queue<int>();
            queue.Enqueue(Start);
            while (queue.Count > 0)
            {
                if (!Trans.TryGetValue(queue.Dequeue(), out var ts)) continue;
                foreach (var t in ts)
                {
                    if (t.Name != null && !names.Contains(t.Name)) names.Add(t.Name);
                    if (seen.Add(t.NextState)) queue.Enqueue(t.NextState);
                }
            }
            return names;
        }
    }
}
