/*
 * Event data holding one NamedElement reference in a settable property, null until assigned.
 */
using VelbeVik.BaseElement;
using System;

namespace VelbeVik.Events
{
    public class NamedElementEventArgs : System.EventArgs
    {
        private NamedElement _NamedElement;
        public NamedElement NamedElement { get => _NamedElement; set => _NamedElement = value; }
    }
}
