using System.ComponentModel;

namespace Domain.Enums;

/// <summary>
/// Gatehouse record types, with UNDEFINED as 0 and no description.
/// </summary>
public enum TipoRegistroEnum
{
    UNDEFINED = 0,
    
    [Description("Colaborador")]
    COLABORADOR = 1,
    
    /// <summary>
    /// Implicit values follow COLABORADOR, so CRACHA is 2 and REGISTRO_VISITANTE 5.
    /// </summary>
    [Description("Crachá")]
    CRACHA,

    [Description("Veículo")]
    VEICULO,

    [Description("Chave")]
    REGISTRO_CHAVE,

    [Description("Visitante")]
    REGISTRO_VISITANTE,
}
