/*
 * Defines the tips data table as protobuf-net contracts. TipsTable is the root message, and its
 * three repeated fields hold image rows, base rows and talk rows, each a flat record keyed by a
 * required id. Loading a serialized table fills the three lists in place, and saving writes them
 * out in list order. Two talk columns are stored untranslated in private fields that the
 * serializer reads and writes directly, while the public properties pass them through
 * LanguageManager.Translate on every read. Each type keeps a lazily created extension object for
 * fields it does not declare.
 */
namespace tips
{
  /// <summary>
  /// One row of the tips image table; only id is declared, and the other columns load into the
  /// extension object and survive a write back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"image_item")]
  public class image_item : global::ProtoBuf.IExtensible
  {
      public image_item() {}
    
    private uint _id;
    /// <summary>
    /// Required, so protobuf-net writes id on every save, even when it is 0; TwosComplement encodes
    /// the uint as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts null; Extensible.GetExtensionObject creates it only when asked with createIfMissing
    /// true, and the ref lets that helper store the new instance back into this field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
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
    /// <summary>
    /// Optional, with a DefaultValue of 0 that matches the initializer: a 0 is left off the wire,
    /// and a row read without this field keeps 0, so "0" and "absent" cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Initialized to empty rather than null, so a row saved without data reads back as empty; an
    /// empty string equals the DefaultValue and is not written.
    /// </summary>
    private string _data = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"talk_item")]
  public class talk_item : global::ProtoBuf.IExtensible
  {
      public talk_item() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _icon = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// The ProtoMember sits on this private field, not on name, so the raw text is what gets saved
    /// and loaded, and serialization never calls LanguageManager.Translate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"_Tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    private string __Tname = string.Empty;
    /// <summary>
    /// The getter returns LanguageManager.Translate applied to the raw field on each read, while
    /// the setter stores its value untranslated, so code that needs the stored text must not read
    /// it back through this property.
    /// </summary>
    public string name
    {
      get { return LanguageManager.Translate(__Tname); }
      set { __Tname = value; }
    }
    private uint _dir = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dir
    {
      get { return _dir; }
      set { _dir = value; }
    }
    /// <summary>
    /// Same pattern as name: the raw text is stored as wire field 5 under the name _Tmsg, and only
    /// reads of msg go through Translate.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"_Tmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    private string __Tmsg = string.Empty;
    public string msg
    {
      get { return LanguageManager.Translate(__Tmsg); }
      set { __Tmsg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Root message: wire field 1 repeats image rows, 2 repeats base rows and 3 repeats talk rows,
  /// and each kind keeps the order it had in the data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"tb")]
  public class TipsTable : global::ProtoBuf.IExtensible
  {
      public TipsTable() {}
    
    /// <summary>
    /// Readonly and get-only: protobuf-net adds decoded rows to this existing list rather than
    /// assigning a new one, so deserializing into a table that already has rows appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<image_item> _image = new global::System.Collections.Generic.List<image_item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<image_item> image
    {
      get { return _image; }
    }
  
    private readonly global::System.Collections.Generic.List<base_item> _base = new global::System.Collections.Generic.List<base_item>();
    [global::ProtoBuf.ProtoMember(2, Name=@"base", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<base_item> @base
    {
      get { return _base; }
    }
  
    private readonly global::System.Collections.Generic.List<talk_item> _talk = new global::System.Collections.Generic.List<talk_item>();
    [global::ProtoBuf.ProtoMember(3, Name=@"talk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<talk_item> talk
    {
      get { return _talk; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
