/*
 * Defines the torpedo data table as protobuf-net contracts. TorpedoTable is the root, repeating
 * base rows (a type plus tip and desc text) and levelup rows (per-id numeric values). Decoding
 * fills the two lists in place, and encoding writes them in list order. The text columns live in
 * private fields bound to the serializer, so the stored data stays raw and only the public getters
 * run it through LanguageManager.Translate. Each type keeps a lazily created extension object, so
 * undeclared fields survive a round trip.
 */
namespace torpedo
{
  /// <summary>
  /// A separate class from tips.base_item; the namespaces keep the two apart even though both use
  /// the contract name base_item and the same field 1 and 2 layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"base_item")]
  public class base_item : global::ProtoBuf.IExtensible
  {
      public base_item() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Saved as wire field 3 under the name _Ttip; the serializer binds to this field, not to tip,
    /// so Translate runs only when code reads tip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"_Ttip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    private string __Ttip = string.Empty;
    public string tip
    {
      get { return LanguageManager.Translate(__Ttip); }
      set { __Ttip = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"_Tdesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    private string __Tdesc = string.Empty;
    /// <summary>
    /// Each read returns LanguageManager.Translate of the stored text, and each write stores the
    /// raw value, which is what a later save puts on the wire.
    /// </summary>
    public string desc
    {
      get { return LanguageManager.Translate(__Tdesc); }
      set { __Tdesc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"levelup_item")]
  public class levelup_item : global::ProtoBuf.IExtensible
  {
      public levelup_item() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private float _max_move_dis = default(float);
    /// <summary>
    /// FixedSize writes the float as 4 bytes. Because the DefaultValue is 0, a distance of exactly
    /// 0 is omitted on save and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_move_dis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float max_move_dis
    {
      get { return _max_move_dis; }
      set { _max_move_dis = value; }
    }
    private float _hp = default(float);
    /// <summary>
    /// Same rule as max_move_dis: an hp of 0 is not written, and a missing hp loads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private uint _magic_id = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"magic_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint magic_id
    {
      get { return _magic_id; }
      set { _magic_id = value; }
    }
    private uint _skill_levelup = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill_levelup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_levelup
    {
      get { return _skill_levelup; }
      set { _skill_levelup = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"tb")]
  public class TorpedoTable : global::ProtoBuf.IExtensible
  {
      public TorpedoTable() {}
    
    /// <summary>
    /// Get-only and filled in place by protobuf-net; an empty list writes no field 1 entries, and
    /// loading into a non-empty table appends rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<base_item> _base = new global::System.Collections.Generic.List<base_item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<base_item> @base
    {
      get { return _base; }
    }
  
    /// <summary>
    /// Levelup rows are wire field 2; like base, they are appended to this existing list on load
    /// and written in list order on save.
    /// </summary>
    private readonly global::System.Collections.Generic.List<levelup_item> _levelup = new global::System.Collections.Generic.List<levelup_item>();
    [global::ProtoBuf.ProtoMember(2, Name=@"levelup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<levelup_item> levelup
    {
      get { return _levelup; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
