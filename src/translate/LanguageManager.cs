/// <summary>
/// Turns the translation keys that the _T fields of the tables hold into text in the current
/// language. A key is the ChineseSimplified text of a row of the translation file.
/// </summary>
public static class LanguageManager
{
  private static global::System.Collections.Generic.Dictionary<string, translate.xls_item> _rows = new global::System.Collections.Generic.Dictionary<string, translate.xls_item>();
  private static global::System.Reflection.PropertyInfo _column = typeof(translate.xls_item).GetProperty("ChineseSimplified");

  /// <summary>
  /// Indexes the rows of the translation file by their ChineseSimplified text, replacing the rows
  /// of an earlier Load.
  /// </summary>
  public static void Load(translate.TranslateTable table)
  {
    var rows = new global::System.Collections.Generic.Dictionary<string, translate.xls_item>();
    foreach (var row in table.xls)
      rows[row.ChineseSimplified] = row;
    _rows = rows;
  }

  /// <summary>
  /// The name of the xls_item column that Translate reads, such as "English"; the next Translate
  /// reads the new column, with no reload.
  /// </summary>
  public static string Language
  {
    get { return _column.Name; }
    set
    {
      var column = typeof(translate.xls_item).GetProperty(value);
      if (column == null)
        throw new global::System.ArgumentException("xls_item has no language column " + value, "value");
      _column = column;
    }
  }

  /// <summary>
  /// The current language's text of the row whose ChineseSimplified is key; key itself where there
  /// is no such row or its cell is empty.
  /// </summary>
  public static string Translate(string key)
  {
    translate.xls_item row;
    if (!_rows.TryGetValue(key, out row))
      return key;
    var text = (string)_column.GetValue(row, null);
    return string.IsNullOrEmpty(text) ? key : text;
  }
}
