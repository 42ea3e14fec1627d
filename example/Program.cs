/*
 * Parses six command-line arguments into an EnderecamentoEtiquetaDto, checks its data-annotation
 * attributes with Validator, and prints either a success line or every error message, after
 * printing the reported operating system.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using Domain.DTOs;

Console.WriteLine($"Sistema operacional: {SystemInfoService.GetOperatingSystem()}");

if (args.Length != 6)
{
    Console.WriteLine("Uso: Example <Etiqueta> <Deposito> <Endereco> <Codigo> <LoteOF> <Quantidade>");
    return;
}

// Invariant culture makes "12.5" parse the same on any machine; a malformed number throws instead
// of becoming a validation error.
var inv = CultureInfo.InvariantCulture;
var dto = new EnderecamentoEtiquetaDto
{
    Etiqueta = long.Parse(args[0], inv),
    Deposito = int.Parse(args[1], inv),
    Endereco = args[2],
    Codigo = args[3],
    LoteOF = int.Parse(args[4], inv),
    Quantidade = decimal.Parse(args[5], inv)
};

var erros = new List<ValidationResult>();
if (Validator.TryValidateObject(dto, new ValidationContext(dto), erros, validateAllProperties: true))
    Console.WriteLine("Endereçamento válido");
else
    foreach (var erro in erros)
        Console.WriteLine(erro.ErrorMessage);
