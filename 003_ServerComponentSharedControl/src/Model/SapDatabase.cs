/*
 * A company database on a server, as listed for connecting: its name, the company's name, the
 * login used for it and its connection status.
 */
namespace ServerComponent.Shared.Model
{
    public class SapDatabase
    {
        public SapDatabase(string name, string companyName, string userName, string password, string status)
        {
            Name = name;
            CompanyName = companyName;
            UserName = userName;
            Password = password;
            Status = status;
        }

        public string Name { get; }
        public string CompanyName { get; }
        public string UserName { get; }
        public string Password { get; }
        public string Status { get; }
    }
}
