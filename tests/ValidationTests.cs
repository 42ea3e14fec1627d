/*
 * Runs the data-annotation checks of several DTOs and models through Validator and compares the
 * exact error messages, their order and member names, plus default property values and the
 * reported operating system.
 */
using System.ComponentModel.DataAnnotations;
using Domain.DTOs;
using Domain.Enums;
using Domain.Models.ReportManagerDesigner;

namespace Domain.Tests;

public class ValidationTests
{
    /// <summary>
    /// With validateAllProperties true, length and range attributes are checked too, not only the
    /// required ones; the bool result is dropped because the tests inspect the list.
    /// </summary>
    private static List<ValidationResult> Validate(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results;
    }

    /// <summary>
    /// Reduces the results to their messages so tests can compare whole sequences.
    /// </summary>
    private static List<string?> Errors(object model) => Validate(model).Select(r => r.ErrorMessage).ToList();

    [Fact]
    public void OperatingSystemIsLinuxOnTheTestMachines()
    {
        // Passes only when run on Linux.
        Assert.Equal(TargetOSTypeEnum.Linux, SystemInfoService.GetOperatingSystem());
    }

    [Fact]
    public void EnderecamentoEtiquetaChecksAddressCodeAndQuantity()
    {
        var valid = new EnderecamentoEtiquetaDto
        {
            Etiqueta = 1001, Deposito = 3, Endereco = "B0203", Codigo = "2072070001", LoteOF = 88, Quantidade = 12.5m
        };
        Assert.Empty(Errors(valid));

        // Endereco has seven characters against a limit of 5, Codigo is unset and Quantidade stays
        // 0, giving exactly three messages in this order.
        var invalid = new EnderecamentoEtiquetaDto { Etiqueta = 7, Deposito = 1, Endereco = "B020304", LoteOF = 5 };
        Assert.Equal(new[]
        {
            "Endereço deve ter no máximo 5 caracteres",
            "Código do produto é obrigatório",
            "Quantidade deve ser maior que zero"
        }, Errors(invalid));
    }

    [Fact]
    public void FuncionarioCreateRequiresEveryFieldWithinItsLength()
    {
        Assert.Equal(new[]
        {
            "Nome completo é obrigatório",
            "Departamento é obrigatório",
            "Matrícula é obrigatória",
            "Documento é obrigatório"
        }, Errors(new FuncionarioCreateDto()));

        // 101 characters is one past the 100 limit; the other fields are filled so this is the
        // only error.
        var longName = new FuncionarioCreateDto
        {
            NomeCompleto = new string('N', 101), Departamento = "TI", Matricula = "123", Documento = "456"
        };
        Assert.Equal(new[] { "Nome não pode exceder 100 caracteres" }, Errors(longName));
    }

    [Fact]
    public void FuncionarioUpdateAcceptsPartialDataButKeepsLengths()
    {
        // Unset fields are not required here, yet lengths still apply: 21 digits exceed the 20
        // allowed.
        Assert.Empty(Errors(new FuncionarioUpdateDto { Departamento = "TI" }));
        Assert.Equal(new[] { "Matrícula não pode exceder 20 caracteres" },
            Errors(new FuncionarioUpdateDto { Matricula = new string('1', 21) }));
    }

    [Fact]
    public void PortariaColaboradorStartsActiveAndRequiresItsFields()
    {
        var registro = new PortariaRegistroColaboradorDto();

        // Both defaults hold on a new instance without being assigned.
        Assert.True(registro.Ativo);
        Assert.Equal(TipoRegistroEnum.COLABORADOR, registro.Tipo);
        Assert.Equal(new[]
        {
            "O colaborador é obrigatório.",
            "O departamento/empresa é obrigatório.",
            "A matrícula é obrigatória.",
            "O documento é obrigatório."
        }, Errors(registro));
    }

    [Fact]
    public void PelrotiaRequiresEveryFieldButDescricaoIsPreset()
    {
        var filled = new Pelrotia { Cabecalho = "Título", Corpo = "Corpo", Rodape1 = "R1", Rodape2 = "R2" };
        Assert.Empty(Errors(filled));

        // An empty Pelrotia fails only on these four members, so Descricao passes without being
        // set.
        var results = Validate(new Pelrotia());
        Assert.All(results, r => Assert.Equal("O valor é requerido", r.ErrorMessage));
        // SelectMany flattens the member names, one per result, in the order they were reported.
        Assert.Equal(new[] { "Cabecalho", "Corpo", "Rodape1", "Rodape2" }, results.SelectMany(r => r.MemberNames));
    }
}
