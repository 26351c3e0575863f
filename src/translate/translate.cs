/*
 * Defines the translation table as protobuf-net contracts. TranslateTable is the root, and its one
 * repeated field holds rows, each of which gives a text in Simplified Chinese plus up to fourteen
 * other languages as string columns numbered 1 to 15. Simplified Chinese is the only required
 * column; every other column is optional, starts empty and is skipped on save while empty. Loading
 * fills the row list in place. Each type keeps a lazily created extension object, so columns the
 * class does not declare are carried through a load and save.
 */
namespace translate
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"xls_item")]
  public class xls_item : global::ProtoBuf.IExtensible
  {
      public xls_item() {}
    
    /// <summary>
    /// Unlike every other column, this one has no initializer, so a newly constructed row holds
    /// null here until it is set.
    /// </summary>
    private string _ChineseSimplified;
    /// <summary>
    /// Required wire field 1, so protobuf-net does not skip it as a default value the way it skips
    /// the optional columns.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ChineseSimplified", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ChineseSimplified
    {
      get { return _ChineseSimplified; }
      set { _ChineseSimplified = value; }
    }
    private string _ChineseTraditional = string.Empty;
    /// <summary>
    /// Every optional column follows this pattern: the empty initializer equals the DefaultValue,
    /// so an untranslated column is not written and loads back as empty rather than null. For
    /// example, a row with only ChineseSimplified and English set puts just fields 1 and 3 on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ChineseTraditional", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ChineseTraditional
    {
      get { return _ChineseTraditional; }
      set { _ChineseTraditional = value; }
    }
    private string _English = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"English", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string English
    {
      get { return _English; }
      set { _English = value; }
    }
    private string _German = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"German", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string German
    {
      get { return _German; }
      set { _German = value; }
    }
    private string _Russian = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Russian", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Russian
    {
      get { return _Russian; }
      set { _Russian = value; }
    }
    private string _French = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"French", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string French
    {
      get { return _French; }
      set { _French = value; }
    }
    private string _Korean = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Korean", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Korean
    {
      get { return _Korean; }
      set { _Korean = value; }
    }
    private string _Portuguese = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Portuguese", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Portuguese
    {
      get { return _Portuguese; }
      set { _Portuguese = value; }
    }
    private string _Japanese = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Japanese", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Japanese
    {
      get { return _Japanese; }
      set { _Japanese = value; }
    }
    private string _Thai = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Thai", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Thai
    {
      get { return _Thai; }
      set { _Thai = value; }
    }
    private string _Turkish = string.Empty;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Turkish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Turkish
    {
      get { return _Turkish; }
      set { _Turkish = value; }
    }
    private string _Spanish = string.Empty;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Spanish", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Spanish
    {
      get { return _Spanish; }
      set { _Spanish = value; }
    }
    private string _Italian = string.Empty;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Italian", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Italian
    {
      get { return _Italian; }
      set { _Italian = value; }
    }
    private string _Indonesian = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Indonesian", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Indonesian
    {
      get { return _Indonesian; }
      set { _Indonesian = value; }
    }
    private string _Vietnamese = string.Empty;
    /// <summary>
    /// Columns are identified on the wire by these numbers, not by property names; a new language
    /// needs a number not used above, because reusing one would load existing data into the wrong
    /// column.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Vietnamese", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Vietnamese
    {
      get { return _Vietnamese; }
      set { _Vietnamese = value; }
    }
    /// <summary>
    /// Null until protobuf-net needs it; it holds any numbered fields a row carries beyond 15, so a
    /// load-then-save does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Root message; the contract name tb is shared with the other tables' roots, which does not
  /// clash because protobuf data carries field numbers, not message names.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"tb")]
  public class TranslateTable : global::ProtoBuf.IExtensible
  {
      public TranslateTable() {}
    
    /// <summary>
    /// Get-only so protobuf-net appends decoded rows to this existing list; loading an empty buffer
    /// leaves it empty, and loading into a table that already has rows adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<xls_item> _xls = new global::System.Collections.Generic.List<xls_item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"xls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<xls_item> xls
    {
      get { return _xls; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
