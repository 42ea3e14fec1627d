/*
 * Per-deposit count settings: deposit identity, count location and whether to validate it, branch,
 * reference, current count number and a label-quantity flag.
 */
namespace Domain.DTOs;

public class DefDepositoDto
{
    public int DepositoId { get; set; }
    public string DepositoNome { get; set; }
    public string? LocalContagem { get; set; }
    public bool ValidarLocal { get; set; }
    public int Filial { get; set; }
    public string? Referencia { get; set; }
    public int ContagemAtual { get; set; }
    public bool QtdEtiqueta { get; set; }
}
