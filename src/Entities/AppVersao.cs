using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Domain.Entities;

/// <summary>
/// Representa uma versão de um aplicativo com suporte a múltiplas plataformas
///     1 = Web
///     2 = Windows
///     3 = Android
///     4 = iOS
/// </summary>
[Table("TB_APPVERSAO")]
public class AppVersao
{
    /// <summary>
    /// Single-column key; each row is one release of one app for one target platform.
    /// </summary>
    [Key]
    [Column("APPVERSAO_ID")]
    public int Id { get; set; }

    /// <summary>
    /// Sistema suportado (Web, Windows, Android, iOS)
    /// </summary>
    [Required]
    [Column("TARGET_OS")]
    public int TargetOS { get; set; }

    /// <summary>
    /// Nome do aplicativo
    /// </summary>
    [Required]
    [MaxLength(100)]
    [Column("APPNOME")]
    public string AppName { get; set; } = string.Empty;

    /// <summary>
    /// Número da versão maior
    /// </summary>
    [Required]
    [Column("MAJOR")]
    public int Major { get; set; }

    /// <summary>
    /// Número da versão menor
    /// </summary>
    [Required]
    [Column("MINOR")]
    public int Minor { get; set; }

    /// <summary>
    /// Número do patch
    /// </summary>
    [Required]
    [Column("PATCH")]
    public int Patch { get; set; }

    /// <summary>
    /// String da versão no formato Major.Minor.Patch
    /// </summary>
    [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
    [Column("VERSION_STRING")]
    public string VersionString { get; private set; } = string.Empty;

    /// <summary>
    /// Data de lançamento da versão
    /// </summary>
    [Required]
    [Column("RELEASE_DATE")]
    public DateTime ReleaseDate { get; set; } = DateTime.Now;

    /// <summary>
    /// Notas da versão
    /// </summary>
    [Column("RELEASE_NOTES")]
    public string? ReleaseNotes { get; set; }


}
