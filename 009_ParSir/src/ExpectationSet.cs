/*
 * ExpectationSet keeps IExpectation objects in a private HashSet and passes every collection and
 * set operation straight to it, so each expectation is stored once, by its own equality.
 * Enumeration walks that HashSet, which gives no defined order. The Expectations property hands
 * out the same HashSet instance, so changes made through it show up in this object as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace ParSir
{
    public class ExpectationSet : IExpectations
    {
        private HashSet<IExpectation> _expectations;
        /// <summary>
        /// The field itself is returned, not a snapshot, so callers can mutate the set directly.
        /// </summary>
        public HashSet<IExpectation> Expectations { get => _expectations; }

        public int Count => _expectations.Count;
        public bool IsReadOnly => false;
        /// <summary>
        /// Duplicate arguments collapse, so passing a, b, a gives Count 2, and passing no arguments
        /// gives an empty set.
        /// </summary>
        public ExpectationSet(params IExpectation[] expectations)
        {
            this._expectations = new HashSet<IExpectation>();
            foreach (IExpectation x in expectations)
            {
                this._expectations.Add(x);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each item is yielded lazily, so changing the set while a foreach is running makes the
        /// HashSet enumerator throw InvalidOperationException.
        /// </summary>
        public IEnumerator<IExpectation> GetEnumerator()
        {
            foreach (IExpectation exp in _expectations)
            {
                yield return exp;
            }
        }

        /// <summary>
        /// The HashSet's bool result is discarded, so adding an expectation already present
        /// silently does nothing.
        /// </summary>
        public void Add(IExpectation exp)
        {
            _expectations.Add(exp);
        }

        public bool Remove(IExpectation exp)
        {
            return _expectations.Remove(exp);
        }

        public void Clear()
        {
            _expectations.Clear();
        }

        public bool Contains(IExpectation exp)
        {
            return _expectations.Contains(exp);
        }

        public void CopyTo(IExpectation[] exps)
        {
            _expectations.CopyTo(exps);
        }

        /// <summary>
        /// The second argument is used as the start index in the destination, so copying three
        /// items with 2 fills exps[2] through exps[4].
        /// </summary>
        public void CopyTo(IExpectation[] exps, int size)
        {
            _expectations.CopyTo(exps, size);
        }

        public bool Overlaps(IEnumerable<IExpectation> exps)
        {
            return _expectations.Overlaps(exps);
        }

        public bool SetEquals(IEnumerable<IExpectation> exps)
        {
            return _expectations.SetEquals(exps);
        }

        public bool IsSubsetOf(IEnumerable<IExpectation> exps)
        {
            return _expectations.IsSubsetOf(exps);
        }

        public bool IsProperSubsetOf(IEnumerable<IExpectation> exps)
        {
            return _expectations.IsProperSubsetOf(exps);
        }

        public bool IsSupersetOf(IEnumerable<IExpectation> exps)
        {
            return _expectations.IsSupersetOf(exps);
        }

        public bool IsProperSupersetOf(IEnumerable<IExpectation> exps)
        {
            return _expectations.IsProperSupersetOf(exps);
        }

        public void UnionWith(IEnumerable<IExpectation> exps)
        {
            _expectations.UnionWith(exps);
        }

        public void IntersectWith(IEnumerable<IExpectation> exps)
        {
            _expectations.IntersectWith(exps);
        }

        public void ExceptWith(IEnumerable<IExpectation> exps)
        {
            _expectations.ExceptWith(exps);
        }

        /// <summary>
        /// Only the items found in exactly one of the two collections are kept, so {a,b} combined
        /// with {b,c} becomes {a,c}.
        /// </summary>
        public void SymmetricExceptWith(IEnumerable<IExpectation> exps)
        {
            _expectations.SymmetricExceptWith(exps);
        }
    }
}
