/*
 * Offers a fixed list of four numbered text options, built anew for each instance.
 */
namespace Domain.Models.ReportManagerDesigner;

public class PlacaDeAviso 
{
    
    public List<(int, string)> PlacaDeAvisoList = new List<(int, string)>{
        (1, "Formagás"),
        (2, "Posição"),
        (3, "Identificação de Itens"),
        (4, "Local de Estoque"),
    };
}
