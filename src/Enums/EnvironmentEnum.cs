/*
 * Deployment environments. Each display description names which database and which app build it
 * pairs.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Enums
{

    public enum EnvironmentEnum
    {
        /// <summary>
        /// Pairs the production database with the test app, unlike Test, which uses the test
        /// database for both.
        /// </summary>
        [Display(Name = "DEV", Description = "(Banco Prod / App Teste)")]
        Development = 0,
        
        [Display(Name = "Teste", Description = "(Banco Teste / App Teste)")]
        Test = 1,
        
        [Display(Name = "Homologação", Description = "(Banco Teste / App Prod)")]
        Staging = 2,
        
        [Display(Name = "Produção", Description = "(Banco Prod / App Prod)")]
        Production = 3
    }
}
