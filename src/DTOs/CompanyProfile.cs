/*
 * Profile of company, branch and user identifiers. Every setter is private, so code outside the
 * class can read but never assign them.
 */
namespace Domain.DTOs
{
    public class CompanyProfile
    {
        public int? EMP_FIL { get; private set; }
        public int FILIAL { get; private set; }
        
        public int? EMPRESA { get; private set; }
        public int? ESTAB { get; private set; }

        public string Usuario { get; private set; }
        public int Registro { get; private set; }
    }
}
