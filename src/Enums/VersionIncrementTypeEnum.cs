/*
 * Version parts that can be raised, numbered 1 to 3. No member has the value 0, so the default
 * value of this type names none of them.
 */
using System.ComponentModel.DataAnnotations;

namespace Domain.Enums;

public enum VersionIncrementTypeEnum
{
    [Display(Name = "Versão principal (MAJOR)", Description = "Mudanças incompatíveis. Ex: 1.2.3 → 2.0.0")]
    Major = 1,
    
    [Display( Name = "Funcionalidade nova (MINOR)", Description = "Adiciona recursos mantendo compatibilidade. Ex: 1.2.3 → 1.3.0")]
    Minor = 2,
    
    [Display(Name = "Correção de bug (PATCH)", Description = "Correções ou pequenas melhorias. Ex: 1.2.3 → 1.2.4")]
    Patch = 3
}
