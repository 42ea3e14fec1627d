/*
 * Builds throwaway SQLite schemas from the entity attributes alone, saves linked rows through one
 * context and reads them back through a second, proving keys, foreign keys and navigations map
 * without any fluent configuration.
 */
using Domain.Entities;
using Domain.Entities.Sqlite;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Domain.Tests;

public class MappingTests
{
    // The SQLite tables as their mapping attributes alone describe them.
    private class EpiContext(SqliteConnection connection) : DbContext
    {
        public DbSet<Departamento> Departamentos => Set<Departamento>();
        public DbSet<Funcionario> Funcionarios => Set<Funcionario>();
        public DbSet<Produto> Produtos => Set<Produto>();
        public DbSet<ProdutoMov> Movimentos => Set<ProdutoMov>();
        public DbSet<RetirarEpi> Retiradas => Set<RetirarEpi>();

        /// <summary>
        /// Reuses the test's already-open connection, so every context sees the same in-memory
        /// database.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
    }

    [Fact]
    public void SqliteEntitiesRoundTripWithTheirRelations()
    {
        // A ":memory:" database lives only while this connection stays open, so opening it once
        // here keeps the seeded rows for the second context.
        using var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();

        using (var context = new EpiContext(connection))
        {
            // Creates the tables straight from the mapped types.
            context.Database.EnsureCreated();
            // Keys are set explicitly so the later rows can point at them: CCusto 10, Produto 7
            // and Funcionario 1.
            context.Departamentos.Add(new Departamento { CCusto = 10, NDepartamento = "Almoxarifado" });
            context.Funcionarios.Add(new Funcionario { Id = 1, Codigo = 500, NColaborador = "Ana", NCargo = "Operadora", CCusto = 10 });
            context.Produtos.Add(new Produto { Id = 7, CProd = "2072070001", Descricao = "Luva", Grupo = 3 });
            context.Movimentos.Add(new ProdutoMov { Id = 1, IdCProd = 7, IdFuncionario = 1, QuantidadeOmega = 40, QtdRetirada = 12.5, DtEntrada = "2026-12-14" });
            // This row names its product by the CProd string, not by Id; the assertion below
            // expects Produto 7 to load from that match.
            context.Retiradas.Add(new RetirarEpi { Id = 1, CodFuncionario = 1, CProd = "2072070001", QtdRetirada = 2, DtModif = "2026-12-14" });
            context.SaveChanges();
        }

        // A fresh context tracks nothing, so the navigations below come only from the Include
        // calls reading the database.
        using (var context = new EpiContext(connection))
        {
            var movimento = context.Movimentos.Include(m => m.Produto)
                .Include(m => m.Funcionario).ThenInclude(f => f.Departamento).Single();
            Assert.Equal("Luva", movimento.Produto.Descricao);
            Assert.Equal("Almoxarifado", movimento.Funcionario.Departamento.NDepartamento);
            // 40 − 12.5 = 27.5 after the round trip, since Saldo is derived from the stored
            // columns.
            Assert.Equal(27.5, movimento.Saldo);

            var retirada = context.Retiradas.Include(r => r.Produto).Single();
            Assert.Equal(7, retirada.Produto.Id);
        }
    }

    // The gatehouse registers as their mapping attributes alone describe them.
    private class PortariaContext(SqliteConnection connection) : DbContext
    {
        public DbSet<PortariaChaveRegistro> Chaves => Set<PortariaChaveRegistro>();
        public DbSet<PortariaCrachaRegistro> Crachas => Set<PortariaCrachaRegistro>();

        protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);
    }

    [Fact]
    public void KeyAndBadgeRegistrationsRoundTripWithTheirEvents()
    {
        using var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();

        using (var context = new PortariaContext(connection))
        {
            context.Database.EnsureCreated();
            // The event is attached only through the Eventos collection; SaveChanges must generate
            // the register key and set the event's foreign key from it.
            context.Chaves.Add(new PortariaChaveRegistro
            {
                CHAVE_LOCAL = "Almoxarifado", CHAVE_NUMERO = "12",
                Eventos = [new PortariaEvento { DESCRICAO_EVENTO = "Retirada", OBSERVACAO = "" }]
            });
            context.Crachas.Add(new PortariaCrachaRegistro
            {
                NUM_CRACHA = "0042", Eventos = [new PortariaEvento { DESCRICAO_EVENTO = "Entrada", OBSERVACAO = "" }]
            });
            context.SaveChanges();
        }

        using (var context = new PortariaContext(connection))
        {
            var chave = context.Chaves.Include(c => c.Eventos).Single();
            Assert.Equal("12", chave.CHAVE_NUMERO);
            // Assert.Single checks there is exactly one event and returns it, whose foreign key
            // must equal the generated register key.
            Assert.Equal(chave.CHAVE_REGISTROID, Assert.Single(chave.Eventos).CHAVE_REGISTROID);
            var cracha = context.Crachas.Include(c => c.Eventos).Single();
            Assert.Equal(cracha.CRACHA_REGISTROID, Assert.Single(cracha.Eventos).CRACHA_REGISTROID);
        }
    }
}
