/*
 * Declares protobuf-net contracts for two config tables, one per namespace. GuildConfigTable and
 * HeroConfigTable each hold one list per row type, and each row class maps its columns to numbered
 * protobuf fields. A caller deserializes a whole buffer into a table type, and protobuf-net fills
 * the get-only lists by adding rows in wire order. Every class implements IExtensible, so fields
 * whose numbers it does not declare are kept in its extension object rather than dropped. A few
 * text columns are stored as keys in private fields and passed through LanguageManager.Translate
 * when read through the public property.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;
namespace guild
{
    /// <summary>
    /// One row of the guild ship table. Fields 1 to 18 sit on public properties and 19 to 21 on
    /// private key fields. The ProtoMember numbers alone fix the layout, so renumbering any of them
    /// makes existing data load into the wrong member or into the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"guildship_item")]
    public class guildship_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// id has no initializer and no DefaultValue. Because its property is marked IsRequired =
        /// true, protobuf-net writes it even when it is 0, unlike the optional columns below.
        /// </summary>
        private uint _id;
        private uint _shipid;
        /// <summary>
        /// Optional numeric columns start at 0, which matches DefaultValue(default(uint)) on their
        /// properties. protobuf-net skips writing a value equal to that default, and a row whose
        /// field is absent reads back as 0.
        /// </summary>
        private uint _unlock_condition = 0;
        private uint _sort = 0;
        private uint _buff_radius = 0;
        /// <summary>
        /// default(uint) is 0, so this starts the same way as the neighbouring numeric columns
        /// despite the different spelling.
        /// </summary>
        private uint _hpAdd = default(uint);
        /// <summary>
        /// String columns start as string.Empty to match DefaultValue(""). A missing column
        /// therefore reads as an empty string rather than null, and an empty string is not written
        /// out. The contents are kept as raw text; nothing in this class splits or parses them.
        /// </summary>
        private string _techs = string.Empty;
        private uint _build_need_exp = 0;
        private uint _repair_need_exp = 0;
        /// <summary>
        /// The build, fix and common_ cost and reward columns (fields 10 to 17) are plain strings.
        /// Whatever format they hold is not checked when the row loads.
        /// </summary>
        private string _build_cost = string.Empty;
        private string _build_reward = string.Empty;
        private string _fix_cost = string.Empty;
        private string _fix_reward = string.Empty;
        private string _common_build_cost = string.Empty;
        private string _common_build_reward = string.Empty;
        private string _common_fix_cost = string.Empty;
        private string _common_fix_reward = string.Empty;
        /// <summary>
        /// build_name is stored and returned exactly as written, unlike the three columns after it,
        /// which go through LanguageManager.Translate on read.
        /// </summary>
        private string _build_name = string.Empty;
        /// <summary>
        /// The ProtoMember sits on the private field rather than on a property. protobuf-net
        /// therefore reads and writes the raw key directly and never calls the translating getter
        /// of build_desc.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"_Tbuild_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        private string __Tbuild_desc = string.Empty;
        /// <summary>
        /// Field 20 holds the key behind repair_name and is serialized the same way as field 19,
        /// straight from the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"_Trepair_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        private string __Trepair_name = string.Empty;
        /// <summary>
        /// Field 21 holds the key behind repair_desc; like fields 19 and 20, the empty-string
        /// default means an absent key is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"_Trepair_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        private string __Trepair_desc = string.Empty;
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set, and its contents are written back
        /// when the row is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        /// <summary>
        /// Field 1 is the row key in every row type here. Nothing in these classes checks that ids
        /// are unique within a list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shipid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint shipid
        {
            get { return _shipid; }
            set { _shipid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unlock_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint unlock_condition
        {
            get { return _unlock_condition; }
            set { _unlock_condition = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buff_radius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint buff_radius
        {
            get { return _buff_radius; }
            set { _buff_radius = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hpAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint hpAdd
        {
            get { return _hpAdd; }
            set { _hpAdd = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"techs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string techs
        {
            get { return _techs; }
            set { _techs = value; }
        }
        /// <summary>
        /// The exp columns are plain varints under TwosComplement. For example, a uint of 300
        /// encodes as the two bytes 0xAC 0x02, and 0 is not written at all because it equals the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"build_need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint build_need_exp
        {
            get { return _build_need_exp; }
            set { _build_need_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"repair_need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint repair_need_exp
        {
            get { return _repair_need_exp; }
            set { _repair_need_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"build_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string build_cost
        {
            get { return _build_cost; }
            set { _build_cost = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"build_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string build_reward
        {
            get { return _build_reward; }
            set { _build_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"fix_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string fix_cost
        {
            get { return _fix_cost; }
            set { _fix_cost = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"fix_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string fix_reward
        {
            get { return _fix_reward; }
            set { _fix_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"common_build_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string common_build_cost
        {
            get { return _common_build_cost; }
            set { _common_build_cost = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"common_build_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string common_build_reward
        {
            get { return _common_build_reward; }
            set { _common_build_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"common_fix_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string common_fix_cost
        {
            get { return _common_fix_cost; }
            set { _common_fix_cost = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"common_fix_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string common_fix_reward
        {
            get { return _common_fix_reward; }
            set { _common_fix_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"build_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string build_name
        {
            get { return _build_name; }
            set { _build_name = value; }
        }
        public string build_desc
        {
            // LanguageManager.Translate runs on every read, and nothing is cached. Callers reading
            // it in a loop pay for the lookup each time. protobuf-net writes the key field, not
            // this getter, so writing a row back stores the key.
            get { return LanguageManager.Translate(__Tbuild_desc); }
            set { __Tbuild_desc = value; }
        }
        /// <summary>
        /// Works like build_desc: a read translates the key held in field 20. The setter stores its
        /// argument as the new key, so assigning text and reading it back returns whatever
        /// LanguageManager.Translate gives for that text.
        /// </summary>
        public string repair_name
        {
            get { return LanguageManager.Translate(__Trepair_name); }
            set { __Trepair_name = value; }
        }
        /// <summary>
        /// Reads the key in field 21 through LanguageManager.Translate on every access, with no
        /// cached result.
        /// </summary>
        public string repair_desc
        {
            get { return LanguageManager.Translate(__Trepair_desc); }
            set { __Trepair_desc = value; }
        }
        #endregion
        /// <summary>
        /// protobuf-net calls this explicit implementation. With createIfMissing false it returns
        /// the current extension object, which may be null; with true it creates one on first use
        /// and stores it in extensionObject.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One level of a guild technology. id and level are separate fields, so several rows can share
    /// a base_id or a level. Nothing here links a row to a guildtech_item or sorts rows by level.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"guildtech_levelup_item")]
    public class guildtech_levelup_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// id and level have no initializers. Only id is required, so a row without field 2 keeps
        /// level at 0.
        /// </summary>
        private uint _id;
        private uint _level;
        private uint _base_id = 0;
        private uint _levelup_need_exp = 0;
        /// <summary>
        /// tech_cost, tech_reward, their common_ forms, res_per, up_data and up_speed_per are
        /// carried as unparsed strings defaulting to string.Empty.
        /// </summary>
        private string _tech_cost = string.Empty;
        private string _tech_reward = string.Empty;
        private string _common_tech_cost = string.Empty;
        private string _common_tech_reward = string.Empty;
        /// <summary>
        /// The numeric bonus columns hpAdd, leader_power_add, move_speed_add and fuel_max_add are
        /// unsigned, so none of them can hold a negative value.
        /// </summary>
        private uint _hpAdd = 0;
        private uint _leader_power_add = 0;
        private string _res_per = string.Empty;
        private string _up_data = string.Empty;
        private string _up_speed_per = string.Empty;
        private uint _move_speed_add = 0;
        private uint _fuel_max_add = 0;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// level is field 2 and base_id field 3, both optional. A row missing either reads it as 0,
        /// so 0 cannot be told apart from an absent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"base_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint base_id
        {
            get { return _base_id; }
            set { _base_id = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"levelup_need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint levelup_need_exp
        {
            get { return _levelup_need_exp; }
            set { _levelup_need_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tech_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string tech_cost
        {
            get { return _tech_cost; }
            set { _tech_cost = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tech_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string tech_reward
        {
            get { return _tech_reward; }
            set { _tech_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"common_tech_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string common_tech_cost
        {
            get { return _common_tech_cost; }
            set { _common_tech_cost = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"common_tech_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string common_tech_reward
        {
            get { return _common_tech_reward; }
            set { _common_tech_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"hpAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint hpAdd
        {
            get { return _hpAdd; }
            set { _hpAdd = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"leader_power_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint leader_power_add
        {
            get { return _leader_power_add; }
            set { _leader_power_add = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"res_per", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string res_per
        {
            get { return _res_per; }
            set { _res_per = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"up_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string up_data
        {
            get { return _up_data; }
            set { _up_data = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"up_speed_per", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string up_speed_per
        {
            get { return _up_speed_per; }
            set { _up_speed_per = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"move_speed_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint move_speed_add
        {
            get { return _move_speed_add; }
            set { _move_speed_add = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"fuel_max_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint fuel_max_add
        {
            get { return _fuel_max_add; }
            set { _fuel_max_add = value; }
        }
        #endregion
        /// <summary>
        /// Gives protobuf-net access to this row's unknown fields, creating the store only when
        /// asked to with createIfMissing.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One port row. Field numbers here do not follow member order: max_team_num is field 4 and
    /// defalut_fmts is field 5, although their backing fields are declared the other way round.
    /// Only the ProtoMember numbers decide the layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"port_item")]
    public class port_item : global::ProtoBuf.IExtensible
    {
        #region Field
        private uint _id;
        /// <summary>
        /// _open_time and _stop_time have no initializer but start at 0 like any uint field, which
        /// equals their DefaultValue. An absent value and an explicit 0 therefore look the same.
        /// </summary>
        private uint _open_time;
        private uint _stop_time;
        /// <summary>
        /// The spelling defalut_fmts is shared by the field, the property and the contract name.
        /// Renaming the property alone leaves field 5 unchanged in the data.
        /// </summary>
        private string _defalut_fmts = string.Empty;
        private uint _max_team_num = 0;
        private string _rewards_time = string.Empty;
        private string _rewards = string.Empty;
        /// <summary>
        /// rand_rewards and other_rewards are numeric fields 9 and 11, while rewards and
        /// rewards_time are strings. The string columns are not parsed here.
        /// </summary>
        private uint _rand_rewards = 0;
        private string _produceRes_add = string.Empty;
        private uint _hpAdd = 0;
        private uint _other_rewards = 0;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// open_time is field 2 and stop_time field 3. Nothing in this class compares them or
        /// checks that one precedes the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint stop_time
        {
            get { return _stop_time; }
            set { _stop_time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"max_team_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint max_team_num
        {
            get { return _max_team_num; }
            set { _max_team_num = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"defalut_fmts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string defalut_fmts
        {
            get { return _defalut_fmts; }
            set { _defalut_fmts = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rewards_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string rewards_time
        {
            get { return _rewards_time; }
            set { _rewards_time = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"produceRes_add", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string produceRes_add
        {
            get { return _produceRes_add; }
            set { _produceRes_add = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rand_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint rand_rewards
        {
            get { return _rand_rewards; }
            set { _rand_rewards = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"hpAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint hpAdd
        {
            get { return _hpAdd; }
            set { _hpAdd = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"other_rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint other_rewards
        {
            get { return _other_rewards; }
            set { _other_rewards = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A row of the port damage rank table. Only id is declared; the other columns load into
    /// the extension object and survive a write back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"portdamrank_item")]
    public class portdamrank_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// id is the only declared column. Every other field in a portdamrank row can only be
        /// reached through protobuf-net's Extensible helpers by field number, since no property
        /// exposes it.
        /// </summary>
        private uint _id;
        /// <summary>
        /// Stays null for a row with no unknown fields, which saves allocation for rows that carry
        /// only an id.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        /// <summary>
        /// Same lazy extension lookup as the other rows; unknown columns of this table pass through
        /// here on read and on write.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A row of the guild technology table. Only id is declared; the other columns load into
    /// the extension object and survive a write back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"guildtech_item")]
    public class guildtech_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// As with portdamrank_item, only field 1 is mapped, so code that needs more columns must
        /// add ProtoMember properties with the matching field numbers.
        /// </summary>
        private uint _id;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        /// <summary>
        /// Returns or creates the store that holds every guildtech column besides id.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A row of the guild boss table. Only id is declared; the other columns load into
    /// the extension object and survive a write back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bossconfig_item")]
    public class bossconfig_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// Boss rows expose only id. Whatever else the data carries stays opaque inside
        /// extensionObject.
        /// </summary>
        private uint _id;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        /// <summary>
        /// Called by protobuf-net during both reading and writing so undeclared boss columns
        /// round-trip.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A row of the guild shop table. Only id is declared; the other columns load into
    /// the extension object and survive a write back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"guildshop_item")]
    public class guildshop_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// Shop rows expose only id; the id is written even when it is 0 because its property is
        /// required.
        /// </summary>
        private uint _id;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A row of the port formation table. Only id is declared; the other columns load into
    /// the extension object and survive a write back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"portfmt_item")]
    public class portfmt_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// Formation rows likewise carry only a declared id at field 1.
        /// </summary>
        private uint _id;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A row of the guild base table. Only id is declared; the other columns load into
    /// the extension object and survive a write back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"base_item")]
    public class base_item : global::ProtoBuf.IExtensible
    {
        #region Field
        private uint _id;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A row of the guild group table. Only id is declared; the other columns load into
    /// the extension object and survive a write back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"gruop_item")]
    public class gruop_item : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// The spelling gruop is used by the class, its contract name and the table property alike.
        /// </summary>
        private uint _id;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Root message for the guild config buffer, where each repeated field 1 to 10 fills one list.
    /// The contract name "tb" is shared with HeroConfigTable. That works because the two types live
    /// in different namespaces and the name is not written in the binary data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "tb")]
    public class GuildConfigTable : global::ProtoBuf.IExtensible
    {
        #region Field
        /// <summary>
        /// Catches any top-level field this type does not declare, such as a table list numbered
        /// above 10.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        /// <summary>
        /// Each list is readonly and exposed through a getter only, so protobuf-net adds
        /// deserialized rows to the existing list instead of assigning a new one. Deserializing
        /// into a table that already has rows appends to them. Rows keep wire order, and duplicate
        /// ids are not merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<portdamrank_item> _portdamrank = new global::System.Collections.Generic.List<portdamrank_item>();
        [global::ProtoBuf.ProtoMember(1, Name = @"portdamrank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<portdamrank_item> portdamrank

        {
            get { return _portdamrank; }
        }
        /// <summary>
        /// guildtech holds guildtech_item rows at field 2, while the per-level data sits separately
        /// in guildtech_levelup at field 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<guildtech_item> _guildtech = new global::System.Collections.Generic.List<guildtech_item>();
        [global::ProtoBuf.ProtoMember(2, Name = @"guildtech", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<guildtech_item> guildtech

        {
            get { return _guildtech; }
        }
        private readonly global::System.Collections.Generic.List<bossconfig_item> _bossconfig = new global::System.Collections.Generic.List<bossconfig_item>();
        [global::ProtoBuf.ProtoMember(3, Name = @"bossconfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<bossconfig_item> bossconfig

        {
            get { return _bossconfig; }
        }
        private readonly global::System.Collections.Generic.List<guildshop_item> _guildshop = new global::System.Collections.Generic.List<guildshop_item>();
        [global::ProtoBuf.ProtoMember(4, Name = @"guildshop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<guildshop_item> guildshop

        {
            get { return _guildshop; }
        }
        private readonly global::System.Collections.Generic.List<portfmt_item> _portfmt = new global::System.Collections.Generic.List<portfmt_item>();
        [global::ProtoBuf.ProtoMember(5, Name = @"portfmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<portfmt_item> portfmt

        {
            get { return _portfmt; }
        }
        private readonly global::System.Collections.Generic.List<base_item> _base = new global::System.Collections.Generic.List<base_item>();
        [global::ProtoBuf.ProtoMember(6, Name = @"base", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<base_item> @base

        {
            get { return _base; }
        }
        private readonly global::System.Collections.Generic.List<gruop_item> _gruop = new global::System.Collections.Generic.List<gruop_item>();
        [global::ProtoBuf.ProtoMember(7, Name = @"gruop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<gruop_item> gruop

        {
            get { return _gruop; }
        }
        private readonly global::System.Collections.Generic.List<guildship_item> _guildship = new global::System.Collections.Generic.List<guildship_item>();
        /// <summary>
        /// guildship is field 8 even though guildship_item is declared first in this file;
        /// declaration order has no effect on numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"guildship", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<guildship_item> guildship

        {
            get { return _guildship; }
        }
        private readonly global::System.Collections.Generic.List<guildtech_levelup_item> _guildtech_levelup = new global::System.Collections.Generic.List<guildtech_levelup_item>();
        [global::ProtoBuf.ProtoMember(9, Name = @"guildtech_levelup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<guildtech_levelup_item> guildtech_levelup

        {
            get { return _guildtech_levelup; }
        }
        private readonly global::System.Collections.Generic.List<port_item> _port = new global::System.Collections.Generic.List<port_item>();
        /// <summary>
        /// port is field 10, the highest number this table declares.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"port", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<port_item> port

        {
            get { return _port; }
        }
        #endregion
        /// <summary>
        /// Extension lookup for the table root; unknown top-level fields are written back together
        /// with the ten known lists.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
namespace hero
{
    /// <summary>
    /// One honour rank row. Unlike func_item.desc, desc here is a plain string with no translation
    /// step. Its field number is 2, while up_need_exp, declared earlier, is field 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"honor_item")]
    public class honor_item : global::ProtoBuf.IExtensible
    {
        #region Field
        private uint _id;
        /// <summary>
        /// up_need_exp starts at 0 and is skipped on write when it is 0, like other optional
        /// numeric fields.
        /// </summary>
        private uint _up_need_exp = 0;
        private string _desc = string.Empty;
        private string _icon = string.Empty;
        private string _bicon = string.Empty;
        /// <summary>
        /// up_reward and daily_reward are raw strings, fields 6 and 7, with no format checked here.
        /// </summary>
        private string _up_reward = string.Empty;
        private string _daily_reward = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string bicon
        {
            get { return _bicon; }
            set { _bicon = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"up_need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint up_need_exp
        {
            get { return _up_need_exp; }
            set { _up_need_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"up_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string up_reward
        {
            get { return _up_reward; }
            set { _up_reward = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"daily_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string daily_reward
        {
            get { return _daily_reward; }
            set { _daily_reward = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Row of the function unlock table: id, the desc key at field 2, icon at field 3 and
    /// unlock_level at field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"func_item")]
    public class func_item : global::ProtoBuf.IExtensible
    {
        #region Field
        private uint _id;
        private uint _unlock_level = 0;
        /// <summary>
        /// The ProtoMember is on the private key field, so the untranslated key is what goes into
        /// and comes out of the data. The public desc property is not a contract member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"_Tdesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        private string __Tdesc = string.Empty;
        private string _icon = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string desc
        {
            // Translated on each read and not cached. Serializing this row writes the stored key,
            // not the translated text.
            get { return LanguageManager.Translate(__Tdesc); }
            set { __Tdesc = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint unlock_level
        {
            get { return _unlock_level; }
            set { _unlock_level = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One hero level row, with up_need_exp, unlock_function and add_fuel as fields 2 to 4.
    /// unlock_function is a raw string, and no link to func_item ids is enforced here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"levelup_item")]
    public class levelup_item : global::ProtoBuf.IExtensible
    {
        #region Field
        private uint _id;
        private uint _up_need_exp = 0;
        private string _unlock_function = string.Empty;
        private uint _add_fuel = 0;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"up_need_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint up_need_exp
        {
            get { return _up_need_exp; }
            set { _up_need_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"unlock_function", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string unlock_function
        {
            get { return _unlock_function; }
            set { _unlock_function = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"add_fuel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint add_fuel
        {
            get { return _add_fuel; }
            set { _add_fuel = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Minimal row with an id and an icon string, the latter an empty string when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"icon_item")]
    public class icon_item : global::ProtoBuf.IExtensible
    {
        #region Field
        private uint _id;
        private string _icon = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        #endregion
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Root message for the hero config buffer with four repeated fields. It reuses field numbers 1
    /// to 4, which GuildConfigTable gives to other lists, so a buffer has to be deserialized into
    /// the same table type it was written from.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"tb")]
    public class HeroConfigTable : global::ProtoBuf.IExtensible
    {
        #region Field
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region Property


        /// <summary>
        /// honor collects honor_item rows in the order they appear in the data; the list is never
        /// replaced, only added to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<honor_item> _honor = new global::System.Collections.Generic.List<honor_item>();
        [global::ProtoBuf.ProtoMember(1, Name = @"honor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<honor_item> honor

        {
            get { return _honor; }
        }
        private readonly global::System.Collections.Generic.List<func_item> _func = new global::System.Collections.Generic.List<func_item>();
        [global::ProtoBuf.ProtoMember(2, Name = @"func", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<func_item> func

        {
            get { return _func; }
        }
        private readonly global::System.Collections.Generic.List<levelup_item> _levelup = new global::System.Collections.Generic.List<levelup_item>();
        [global::ProtoBuf.ProtoMember(3, Name = @"levelup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<levelup_item> levelup

        {
            get { return _levelup; }
        }
        private readonly global::System.Collections.Generic.List<icon_item> _icon = new global::System.Collections.Generic.List<icon_item>();
        /// <summary>
        /// icon at field 4 is a list of icon_item rows, not a string like the icon columns inside
        /// honor_item and func_item.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<icon_item> icon

        {
            get { return _icon; }
        }
        #endregion
        /// <summary>
        /// Extension lookup for the hero table root, holding any undeclared top-level fields.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore 1591
