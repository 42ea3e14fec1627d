/*
 * Same deposit count settings as DefDepositoDto, but it names the location Local and carries no
 * branch.
 */
namespace Domain.DTOs;

public class EndReferenciaDto
{
    public int DepositoId { get; set; }
    public string DepositoNome { get; set; }
    public string? Local { get; set; }
    public bool ValidarLocal { get; set; }
    public string? Referencia { get; set; }
    public int ContagemAtual { get; set; }
    public bool QtdEtiqueta { get; set; }
}
