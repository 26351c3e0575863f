/*
 * Defines protocol-buffer message classes for ship records, mapped by protobuf-net.
 * ship_model_item, ship_base_item and ship_type_item each pair private backing fields with public
 * properties, and attributes on those members fix each field's wire tag, encoding and default. The
 * serializer builds each object through its public parameterless constructor, then fills members
 * by tag; the three classes share no state. In ship_base_item and ship_type_item, the localized
 * texts are serialized straight from private fields holding raw keys, while their public getters
 * pass those keys through LanguageManager.Translate. Tags read from a stream that a class does not
 * declare are kept in a per-object extension store, so they survive being written back.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace battleship
{
	/// <summary>
	/// The contract name is the message name for this type in protobuf schema terms and is
	/// independent of the CLR class name. The binary data carries the tag numbers below, not the
	/// property names. Renaming a property keeps compatibility, but renumbering a tag does not.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ship_model_item")]
	public class ship_model_item : IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this constructor before assigning decoded fields.
		/// So the field initializers below, not DefaultValue, decide what an absent field reads as.
		/// </summary>
		public ship_model_item() {}
		
		/// <summary>
		/// _id has no initializer, so a new object starts with id 0 until it is set or decoded.
		/// </summary>
		private uint _id;
		/// <summary>
		/// Tag 1 is marked required, so the id is written even when it is 0. The optional members
		/// below are left out of the output when they hold their default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _type;
		/// <summary>
		/// For optional members, a value equal to the DefaultValue is not written: type = 0
		/// produces no bytes, while type = 5 writes tag 2 followed by the varint 5. On reading, an
		/// absent tag leaves the field at its initializer, which here is also 0, so the round trip
		/// agrees. If the initializer and DefaultValue ever differ, a written default would come
		/// back as the initializer instead.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Starting at string.Empty matches DefaultValue("") below, so a missing restraint_infos
		/// deserializes as an empty string rather than null. The class stores the text as given and
		/// does no parsing of it.
		/// </summary>
		private string _restraint_infos = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"restraint_infos", DataFormat = DataFormat.Default), DefaultValue("")]
		public string restraint_infos
		{
			get { return _restraint_infos; }
			set { _restraint_infos = value; }
		}
		private uint _sort;
		[ProtoMember(4, IsRequired = false, Name = @"sort", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint sort
		{
			get { return _sort; }
			set { _sort = value; }
		}
		private uint _width;
		[ProtoMember(5, IsRequired = false, Name = @"width", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint width
		{
			get { return _width; }
			set { _width = value; }
		}
		private uint _height;
		[ProtoMember(6, IsRequired = false, Name = @"height", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint height
		{
			get { return _height; }
			set { _height = value; }
		}
		private uint _min_num;
		/// <summary>
		/// min_num and max_num are stored independently; this class enforces no ordering between
		/// them.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"min_num", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint min_num
		{
			get { return _min_num; }
			set { _min_num = value; }
		}
		private uint _max_num;
		[ProtoMember(8, IsRequired = false, Name = @"max_num", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint max_num
		{
			get { return _max_num; }
			set { _max_num = value; }
		}
		private uint _max_level;
		[ProtoMember(9, IsRequired = false, Name = @"max_level", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint max_level
		{
			get { return _max_level; }
			set { _max_level = value; }
		}
		/// <summary>
		/// ca_pos and ca_rotate are carried as opaque strings, and nothing in this class checks
		/// their contents.
		/// </summary>
		private string _ca_pos = string.Empty;
		[ProtoMember(10, IsRequired = false, Name = @"ca_pos", DataFormat = DataFormat.Default), DefaultValue("")]
		public string ca_pos
		{
			get { return _ca_pos; }
			set { _ca_pos = value; }
		}
		private string _ca_rotate = string.Empty;
		[ProtoMember(11, IsRequired = false, Name = @"ca_rotate", DataFormat = DataFormat.Default), DefaultValue("")]
		public string ca_rotate
		{
			get { return _ca_rotate; }
			set { _ca_rotate = value; }
		}
		private uint _type_child;
		[ProtoMember(12, IsRequired = false, Name = @"type_child", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint type_child
		{
			get { return _type_child; }
			set { _type_child = value; }
		}
		/// <summary>
		/// Holds fields captured while reading whose tags this class does not declare. It stays
		/// null until the serializer asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so the extension accessor stays off the
		/// public surface of the class. Extensible.GetExtensionObject creates the store lazily
		/// through the ref field.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Tags here run from 1 to 55 without gaps. A new member needs an unused tag, and reusing a
	/// removed number would make older data decode into the wrong member.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ship_base_item")]
	public class ship_base_item : IExtensible
	{
		public ship_base_item() {}
		
		private uint _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _type;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// The ProtoMember attribute sits on the private field rather than on the property.
		/// Serialization therefore reads and writes the raw key under the wire name _Tname and
		/// never goes through the translating getter.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"_Tname", DataFormat = DataFormat.Default), DefaultValue("")]
		private string __Tname = string.Empty;
		/// <summary>
		/// The getter translates on every read, while the setter stores its argument untranslated.
		/// So code like item.name = item.name replaces the stored key with already translated text,
		/// which would then be serialized.
		/// </summary>
		public string name
		{
			get { return LanguageManager.Translate(__Tname); }
			set { __Tname = value; }
		}	
		private uint _width;
		[ProtoMember(4, IsRequired = false, Name = @"width", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint width
		{
			get { return _width; }
			set { _width = value; }
		}
		private uint _height;
		[ProtoMember(5, IsRequired = false, Name = @"height", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint height
		{
			get { return _height; }
			set { _height = value; }
		}
		private float _deck_height;
		/// <summary>
		/// FixedSize encodes the float as a 4-byte value. With DefaultValue(default(float)), a
		/// deck_height of 0 is omitted from the output and reads back as 0 from the uninitialized
		/// field.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"deck_height", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float deck_height
		{
			get { return _deck_height; }
			set { _deck_height = value; }
		}
		private float _radius;
		[ProtoMember(7, IsRequired = false, Name = @"radius", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float radius
		{
			get { return _radius; }
			set { _radius = value; }
		}
		private uint _rect_width;
		[ProtoMember(8, IsRequired = false, Name = @"rect_width", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint rect_width
		{
			get { return _rect_width; }
			set { _rect_width = value; }
		}


		private uint _rect_height;
		[ProtoMember(9, IsRequired = false, Name = @"rect_height", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint rect_height
		{
			get { return _rect_height; }
			set { _rect_height = value; }
		}

		private string _icon = string.Empty;
		[ProtoMember(10, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default), DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// Same pattern as name: tag 11 holds the untranslated key under _Ttip, and tip returns its
		/// translation.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"_Ttip", DataFormat = DataFormat.Default), DefaultValue("")]
		private string __Ttip = string.Empty;
		public string tip
		{
			get { return LanguageManager.Translate(__Ttip); }
			set { __Ttip = value; }
		}
		/// <summary>
		/// Tag 12 carries the raw description key. desc translates on read, and assigning to desc
		/// overwrites the raw key.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"_Tdesc", DataFormat = DataFormat.Default), DefaultValue("")]
		private string __Tdesc = string.Empty;
		public string desc
		{
			get { return LanguageManager.Translate(__Tdesc); }
			set { __Tdesc = value; }
		}
		private string _head_icon_name = string.Empty;
		[ProtoMember(13, IsRequired = false, Name = @"head_icon_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string head_icon_name
		{
			get { return _head_icon_name; }
			set { _head_icon_name = value; }
		}
		/// <summary>
		/// Offsets, scales, times and flags such as header_info_offset are kept as strings rather
		/// than numbers. None of the parsing or validation of their contents happens in this class.
		/// </summary>
		private string _header_info_offset = string.Empty;
		[ProtoMember(14, IsRequired = false, Name = @"header_info_offset", DataFormat = DataFormat.Default), DefaultValue("")]
		public string header_info_offset
		{
			get { return _header_info_offset; }
			set { _header_info_offset = value; }
		}
		private string _timehead_icon = string.Empty;
		[ProtoMember(15, IsRequired = false, Name = @"timehead_icon", DataFormat = DataFormat.Default), DefaultValue("")]
		public string timehead_icon
		{
			get { return _timehead_icon; }
			set { _timehead_icon = value; }
		}
		private string _timeheader_info_offset = string.Empty;
		[ProtoMember(16, IsRequired = false, Name = @"timeheader_info_offset", DataFormat = DataFormat.Default), DefaultValue("")]
		public string timeheader_info_offset
		{
			get { return _timeheader_info_offset; }
			set { _timeheader_info_offset = value; }
		}
		private string _color_name = string.Empty;
		[ProtoMember(17, IsRequired = false, Name = @"color_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string color_name
		{
			get { return _color_name; }
			set { _color_name = value; }
		}
		private string _color_name2 = string.Empty;
		[ProtoMember(18, IsRequired = false, Name = @"color_name2", DataFormat = DataFormat.Default), DefaultValue("")]
		public string color_name2
		{
			get { return _color_name2; }
			set { _color_name2 = value; }
		}
		private string _prefab = string.Empty;
		[ProtoMember(19, IsRequired = false, Name = @"prefab", DataFormat = DataFormat.Default), DefaultValue("")]
		public string prefab
		{
			get { return _prefab; }
			set { _prefab = value; }
		}
		private string _prefab_world = string.Empty;
		[ProtoMember(20, IsRequired = false, Name = @"prefab_world", DataFormat = DataFormat.Default), DefaultValue("")]
		public string prefab_world
		{
			get { return _prefab_world; }
			set { _prefab_world = value; }
		}
		private string _water_shadow = string.Empty;
		[ProtoMember(21, IsRequired = false, Name = @"water_shadow", DataFormat = DataFormat.Default), DefaultValue("")]
		public string water_shadow
		{
			get { return _water_shadow; }
			set { _water_shadow = value; }
		}
		private string _shadow_scale = string.Empty;
		[ProtoMember(22, IsRequired = false, Name = @"shadow_scale", DataFormat = DataFormat.Default), DefaultValue("")]
		public string shadow_scale
		{
			get { return _shadow_scale; }
			set { _shadow_scale = value; }
		}
		private string _shadow_offset = string.Empty;
		[ProtoMember(23, IsRequired = false, Name = @"shadow_offset", DataFormat = DataFormat.Default), DefaultValue("")]
		public string shadow_offset
		{
			get { return _shadow_offset; }
			set { _shadow_offset = value; }
		}
		private string _show_shadow = string.Empty;
		[ProtoMember(24, IsRequired = false, Name = @"show_shadow", DataFormat = DataFormat.Default), DefaultValue("")]
		public string show_shadow
		{
			get { return _show_shadow; }
			set { _show_shadow = value; }
		}
		private string _show_shadow_scale = string.Empty;
		[ProtoMember(25, IsRequired = false, Name = @"show_shadow_scale", DataFormat = DataFormat.Default), DefaultValue("")]
		public string show_shadow_scale
		{
			get { return _show_shadow_scale; }
			set { _show_shadow_scale = value; }
		}
		private string _show_shadow_offset = string.Empty;
		[ProtoMember(26, IsRequired = false, Name = @"show_shadow_offset", DataFormat = DataFormat.Default), DefaultValue("")]
		public string show_shadow_offset
		{
			get { return _show_shadow_offset; }
			set { _show_shadow_offset = value; }
		}
		private string _slow_wave_prefab_home = string.Empty;
		[ProtoMember(27, IsRequired = false, Name = @"slow_wave_prefab_home", DataFormat = DataFormat.Default), DefaultValue("")]
		public string slow_wave_prefab_home
		{
			get { return _slow_wave_prefab_home; }
			set { _slow_wave_prefab_home = value; }
		}
		private string _fast_wave_prefab_home = string.Empty;
		[ProtoMember(28, IsRequired = false, Name = @"fast_wave_prefab_home", DataFormat = DataFormat.Default), DefaultValue("")]
		public string fast_wave_prefab_home
		{
			get { return _fast_wave_prefab_home; }
			set { _fast_wave_prefab_home = value; }
		}
		/// <summary>
		/// Unlike the neighbouring shadow settings, shadow_height is an unsigned integer encoded as
		/// a varint, so it cannot hold a negative or fractional value.
		/// </summary>
		private uint _shadow_height;
		[ProtoMember(29, IsRequired = false, Name = @"shadow_height", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint shadow_height
		{
			get { return _shadow_height; }
			set { _shadow_height = value; }
		}
		private string _outline_prefab = string.Empty;
		[ProtoMember(30, IsRequired = false, Name = @"outline_prefab", DataFormat = DataFormat.Default), DefaultValue("")]
		public string outline_prefab
		{
			get { return _outline_prefab; }
			set { _outline_prefab = value; }
		}
		private string _outline_prefab_attack = string.Empty;
		[ProtoMember(31, IsRequired = false, Name = @"outline_prefab_attack", DataFormat = DataFormat.Default), DefaultValue("")]
		public string outline_prefab_attack
		{
			get { return _outline_prefab_attack; }
			set { _outline_prefab_attack = value; }
		}
		private string _smoke_prefab = string.Empty;
		[ProtoMember(32, IsRequired = false, Name = @"smoke_prefab", DataFormat = DataFormat.Default), DefaultValue("")]
		public string smoke_prefab
		{
			get { return _smoke_prefab; }
			set { _smoke_prefab = value; }
		}
		private string _fast_smoke_prefab = string.Empty;
		[ProtoMember(33, IsRequired = false, Name = @"fast_smoke_prefab", DataFormat = DataFormat.Default), DefaultValue("")]
		public string fast_smoke_prefab
		{
			get { return _fast_smoke_prefab; }
			set { _fast_smoke_prefab = value; }
		}
		private string _shown_camera = string.Empty;
		[ProtoMember(34, IsRequired = false, Name = @"shown_camera", DataFormat = DataFormat.Default), DefaultValue("")]
		public string shown_camera
		{
			get { return _shown_camera; }
			set { _shown_camera = value; }
		}
		private float _attack_flagship_scale;
		[ProtoMember(35, IsRequired = false, Name = @"attack_flagship_scale", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float attack_flagship_scale
		{
			get { return _attack_flagship_scale; }
			set { _attack_flagship_scale = value; }
		}
		/// <summary>
		/// A shown_scale of 0 is the default and is omitted on write; the class does not substitute
		/// any other value when the field is absent.
		/// </summary>
		private float _shown_scale;
		[ProtoMember(36, IsRequired = false, Name = @"shown_scale", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float shown_scale
		{
			get { return _shown_scale; }
			set { _shown_scale = value; }
		}
		private string _kill_effect = string.Empty;
		[ProtoMember(37, IsRequired = false, Name = @"kill_effect", DataFormat = DataFormat.Default), DefaultValue("")]
		public string kill_effect
		{
			get { return _kill_effect; }
			set { _kill_effect = value; }
		}
		private float _acceleration;
		[ProtoMember(38, IsRequired = false, Name = @"acceleration", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float acceleration
		{
			get { return _acceleration; }
			set { _acceleration = value; }
		}
		private float _deceleration;
		[ProtoMember(39, IsRequired = false, Name = @"deceleration", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float deceleration
		{
			get { return _deceleration; }
			set { _deceleration = value; }
		}
		private float _rotate_deltatime;
		[ProtoMember(40, IsRequired = false, Name = @"rotate_deltatime", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float rotate_deltatime
		{
			get { return _rotate_deltatime; }
			set { _rotate_deltatime = value; }
		}
		/// <summary>
		/// hp_trigger_per, the three special_data strings, smoke_time and waiting_time are all
		/// stored verbatim, with an empty string when absent.
		/// </summary>
		private string _hp_trigger_per = string.Empty;
		[ProtoMember(41, IsRequired = false, Name = @"hp_trigger_per", DataFormat = DataFormat.Default), DefaultValue("")]
		public string hp_trigger_per
		{
			get { return _hp_trigger_per; }
			set { _hp_trigger_per = value; }
		}
		private string _special_data_1 = string.Empty;
		[ProtoMember(42, IsRequired = false, Name = @"special_data_1", DataFormat = DataFormat.Default), DefaultValue("")]
		public string special_data_1
		{
			get { return _special_data_1; }
			set { _special_data_1 = value; }
		}
		private string _special_data_2 = string.Empty;
		[ProtoMember(43, IsRequired = false, Name = @"special_data_2", DataFormat = DataFormat.Default), DefaultValue("")]
		public string special_data_2
		{
			get { return _special_data_2; }
			set { _special_data_2 = value; }
		}
		private string _special_data_3 = string.Empty;
		[ProtoMember(44, IsRequired = false, Name = @"special_data_3", DataFormat = DataFormat.Default), DefaultValue("")]
		public string special_data_3
		{
			get { return _special_data_3; }
			set { _special_data_3 = value; }
		}
		private string _smoke_time = string.Empty;
		[ProtoMember(45, IsRequired = false, Name = @"smoke_time", DataFormat = DataFormat.Default), DefaultValue("")]
		public string smoke_time
		{
			get { return _smoke_time; }
			set { _smoke_time = value; }
		}
		private string _waiting_time = string.Empty;
		[ProtoMember(46, IsRequired = false, Name = @"waiting_time", DataFormat = DataFormat.Default), DefaultValue("")]
		public string waiting_time
		{
			get { return _waiting_time; }
			set { _waiting_time = value; }
		}
		private float _scale_recruit;
		[ProtoMember(47, IsRequired = false, Name = @"scale_recruit", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float scale_recruit
		{
			get { return _scale_recruit; }
			set { _scale_recruit = value; }
		}
		private uint _leader_power;
		[ProtoMember(48, IsRequired = false, Name = @"leader_power", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint leader_power
		{
			get { return _leader_power; }
			set { _leader_power = value; }
		}
		private uint _quality;
		[ProtoMember(49, IsRequired = false, Name = @"quality", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		private uint _model_visible;
		[ProtoMember(50, IsRequired = false, Name = @"model_visible", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint model_visible
		{
			get { return _model_visible; }
			set { _model_visible = value; }
		}
		private uint _changecannon;
		[ProtoMember(51, IsRequired = false, Name = @"changecannon", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint changecannon
		{
			get { return _changecannon; }
			set { _changecannon = value; }
		}
		private uint _lottery_unlock_level;
		[ProtoMember(52, IsRequired = false, Name = @"lottery_unlock_level", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint lottery_unlock_level
		{
			get { return _lottery_unlock_level; }
			set { _lottery_unlock_level = value; }
		}
		private uint _bomber_height;
		[ProtoMember(53, IsRequired = false, Name = @"bomber_height", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint bomber_height
		{
			get { return _bomber_height; }
			set { _bomber_height = value; }
		}
		private uint _guild_ship_id;
		[ProtoMember(54, IsRequired = false, Name = @"guild_ship_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint guild_ship_id
		{
			get { return _guild_ship_id; }
			set { _guild_ship_id = value; }
		}
		private float _alli_shipscale;
		[ProtoMember(55, IsRequired = false, Name = @"alli_shipscale", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
		public float alli_shipscale
		{
			get { return _alli_shipscale; }
			set { _alli_shipscale = value; }
		}
		/// <summary>
		/// Same lazily created store for unrecognized tags as in ship_model_item; each instance has
		/// its own.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	/// <summary>
	/// Repeats the same pattern in small form: a required id, a translated name key, an icon string
	/// and a sort value.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ship_type_item")]
	public class ship_type_item : IExtensible
	{
		public ship_type_item() {}
		
		private uint _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Here the name key is at tag 2 rather than 3 as in ship_base_item. Tag numbers are scoped
		/// per message, so the same wire name _Tname can sit at different tags in different types.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"_Tname", DataFormat = DataFormat.Default), DefaultValue("")]
		private string __Tname = string.Empty;
		public string name
		{
			get { return LanguageManager.Translate(__Tname); }
			set { __Tname = value; }
		}
		private string _icon = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default), DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private uint _sort;
		[ProtoMember(4, IsRequired = false, Name = @"sort", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint sort
		{
			get { return _sort; }
			set { _sort = value; }
		}
		/// <summary>
		/// Per-instance store for unknown tags, created on demand.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
