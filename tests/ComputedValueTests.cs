/*
 * Pins down computed properties: ProdutoMov.Saldo, VwEtiquetaLote.SaldoAEnder, and the trimming of
 * CProd on two lot views.
 */
using Domain.Entities.Sqlite;
using Domain.Entities.Views;

namespace Domain.Tests;

public class ComputedValueTests
{
    [Fact]
    public void ProdutoMovSaldoSubtractsWithdrawalAndIsNullWithoutOmegaQuantity()
    {
        Assert.Equal(27.5, new ProdutoMov { QuantidadeOmega = 40, QtdRetirada = 12.5 }.Saldo);
        // A null QuantidadeOmega yields a null Saldo even when a withdrawal is set.
        Assert.Null(new ProdutoMov { QuantidadeOmega = null, QtdRetirada = 12.5 }.Saldo);
    }

    [Fact]
    public void VwEtiquetaLoteSaldoAEnderIsZeroBelowOne()
    {
        Assert.Equal(6m, new VwEtiquetaLote { SaldoLote = 10m, QtdEnder = 4m }.SaldoAEnder);
        // 5 − 4.5 = 0.5 is below one, so SaldoAEnder reports 0 rather than the fraction.
        Assert.Equal(0m, new VwEtiquetaLote { SaldoLote = 5m, QtdEnder = 4.5m }.SaldoAEnder);
    }

    [Fact]
    public void ProductCodesOfTheLotViewsAreTrimmed()
    {
        Assert.Equal("2072070001", new VwEtiquetaLote { CProd = "2072070001    " }.CProd);
        // Leading spaces are removed as well as trailing ones.
        Assert.Equal("2072070001", new VW_ENDERECO_CP { CProd = " 2072070001  " }.CProd);
    }
}
