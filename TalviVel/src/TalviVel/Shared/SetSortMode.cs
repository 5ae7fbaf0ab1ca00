namespace TalviVel.Shared {
  /// <summary>
  /// How <see cref="Set{T}.ToString(SetSortMode, object[])"/> and <see cref="Set{T}.ToArray(SetSortMode)"/> order the items.
  /// </summary>
  public enum SetSortMode {
    /// <summary>Enumeration order, no sorting.</summary>
    None,
    /// <summary>Sorted by the items' own comparison.</summary>
    Native,
    /// <summary>Sorted by the items' string forms.</summary>
    String
  }
}
