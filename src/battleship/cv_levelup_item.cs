/*
 * Defines the cv_levelup_item protobuf-net message: a required id plus three optional string
 * fields. Each field is backed by a private field and exposed as a plain property, and unknown
 * tags are kept in an extension store for round trips.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace battleship
{
	[Serializable, ProtoContract(Name = @"cv_levelup_item")]
	public class cv_levelup_item : IExtensible
	{
		public cv_levelup_item() {}
		
		private uint _id;
		/// <summary>
		/// id is written even when it is 0; the string members are omitted from the output when
		/// empty.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _donate_receive_max = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"donate_receive_max", DataFormat = DataFormat.Default), DefaultValue("")]
		public string donate_receive_max
		{
			get { return _donate_receive_max; }
			set { _donate_receive_max = value; }
		}
		private string _donate_send_max = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"donate_send_max", DataFormat = DataFormat.Default), DefaultValue("")]
		public string donate_send_max
		{
			get { return _donate_send_max; }
			set { _donate_send_max = value; }
		}
		/// <summary>
		/// unlock_level is text, not a number, and an absent value reads back as string.Empty from
		/// the initializer.
		/// </summary>
		private string _unlock_level = string.Empty;
		[ProtoMember(4, IsRequired = false, Name = @"unlock_level", DataFormat = DataFormat.Default), DefaultValue("")]
		public string unlock_level
		{
			get { return _unlock_level; }
			set { _unlock_level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
