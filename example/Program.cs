using System;
using SubSonic.Generated;

// The host's part, as an ASP.NET page's ObjectDataSource would play it: rows written and read back
// through a record class (Province) and a controller (CityController).
class Program
{
    static void Main()
    {
        Province.Insert(21, "Liaoning");
        var liaoning = new Province(21);
        Console.WriteLine("province {0}: {1}", liaoning.ProvinceId, liaoning.ProvinceName);

        var cities = new CityController();
        cities.Insert(21, 1, "Shenyang", "Y", "N");
        cities.Insert(21, 2, "Dalian", "N", "N");
        cities.Update(21, 2, "Dalian (port)", "N", "Y");
        foreach (City city in cities.FetchByID(21))
            Console.WriteLine("city {0}/{1}: {2}, capital {3}, Baidu agency {4}", city.ProvinceId, city.CityId, city.CityName, city.IsCapital, city.IsBaiduAgency);

        Console.WriteLine("deleted Shenyang: {0}", cities.Delete(21, 1));
        Console.WriteLine("deleted Dalian: {0}", cities.Delete(21, 2));
        Console.WriteLine("cities left in province 21: {0}", cities.FetchByID(21).Count);
        Console.WriteLine("deleted Liaoning: {0}", Province.Delete(21) == 1);
    }
}
