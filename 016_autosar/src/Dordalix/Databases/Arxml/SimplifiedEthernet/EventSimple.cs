/*
 * Holds one service event as a plain data object that also implements Method, so an event can be
 * used wherever a method is expected. Every property has an internal setter, so outside this
 * assembly values come only from a constructor. Clone returns a copy of the object.
 */
using System;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
	public class EventSimple : Event, Method, ICloneable
	{
		public decimal? application_cycle
		{
			get;
			internal set;
		}

		public string name
		{
			get;
			internal set;
		}

		public string id_string
		{
			get;
			internal set;
		}

		public string uuid
		{
			get;
			internal set;
		}

		public string description
		{
			get;
			internal set;
		}

		public ushort identifier_integer
		{
			get;
			internal set;
		}

		public CALLSEMANTIC call_semantic
		{
			get;
			internal set;
		}

		public IManufacturerMethodExtension manufacturer_extension
		{
			get;
			internal set;
		}

		public Parameter[] input_parameters
		{
			get;
			internal set;
		}

		public Parameter[] return_parameters
		{
			get;
			internal set;
		}

		public IServiceInterface service_parent
		{
			get;
			internal set;
		}

		public ushort service_parent_identifier
		{
			get;
			internal set;
		}

		public bool? reliable
		{
			get;
			internal set;
		}

		public Dordalix.Databases.Can.IE2EInformation e2e
		{
			get;
			internal set;
		}

		public SomeIpTP tp
		{
			get;
			internal set;
		}

		public EventSimple()
		{
			// e2e starts as E2EInformationImpl.None rather than null, so an event built this way
			// always has an e2e value.
			this.e2e = Dordalix.Databases.Can.E2EInformationImpl.None;
		}

		public EventSimple(decimal? application_cycle, string name, string id_string, string uuid, ushort identifier_integer, Dordalix.Databases.Ethernet.CALLSEMANTIC call_semantic, IManufacturerMethodExtension manufacturer_extension, Parameter[] input_parameters, bool? reliable, Dordalix.Databases.Can.IE2EInformation e2e, Dordalix.Databases.Ethernet.SomeIpTP tp)
		{
			this.e2e = Dordalix.Databases.Can.E2EInformationImpl.None;
			this.application_cycle = application_cycle;
			this.name = name;
			this.id_string = id_string;
			this.uuid = uuid;
			this.identifier_integer = identifier_integer;
			this.call_semantic = call_semantic;
			this.manufacturer_extension = manufacturer_extension;
			this.input_parameters = input_parameters;
			this.reliable = reliable;
			// The constructor always sets return_parameters to an empty array, never null, so
			// callers can loop over it without a null check. This constructor does not set
			// description, service_parent or service_parent_identifier, which stay null or 0.
			this.return_parameters = new Dordalix.Databases.Ethernet.Parameter[0];
			// This overwrites the None default from the line above, so passing null for e2e leaves
			// e2e null.
			this.e2e = e2e;
			this.tp = tp;
		}

		public object Clone()
		{
			// MemberwiseClone makes a shallow copy: the parameter arrays, e2e, tp and the
			// extension object are shared with the original.
			return this.MemberwiseClone();
		}
	}
}
