/*
 * Gatehouse event types. UNDEFINED is 0 and has no description.
 */
using System.ComponentModel;

namespace Domain.Enums;

public enum TipoEventoPortaria
{
    UNDEFINED = 0,
    
    [Description("Empréstimo de Chave")]
    EMPRESTIMO_CHAVE = 1,
    
    [Description("Empréstimo de Crachá")]
    EMPRESTIMO_CRACHA = 2,
    
    /// <summary>
    /// Implicit values continue from 2, so ENTRADA_VEICULO is 3, ENTRADA_FUNCIONARIO 4 and
    /// ENTRADA_VISITANTE 5.
    /// </summary>
    [Description("Entrada de Veículo")]
    ENTRADA_VEICULO,

    [Description("Entrada de Funcionário")]
    ENTRADA_FUNCIONARIO,

    [Description("Entrada de Visitante")]
    ENTRADA_VISITANTE,
}
