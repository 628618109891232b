using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

//
// アセンブリに関する一般情報は以下の属性セットをとおして制御されます。
// アセンブリに関連付けられている情報を変更するには、
// これらの属性値を変更してください。
//
[assembly: AssemblyTitle("LotoBrowser")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("(株)ミドリ工房")]
[assembly: AssemblyProduct("VelviTix")]
[assembly: AssemblyCopyright("Copyright (C)ミドリ工房 2015")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

//ComVisible を false に設定すると、その型はこのアセンブリ内で COM コンポーネントから 
//参照不可能になります。COM からこのアセンブリ内の型にアクセスする場合は、
//その型の ComVisible 属性を true に設定してください。
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("LotoBrowser.Tests")]

//このプロジェクトが COM に公開される場合、次の GUID が typelib の ID になります
[assembly: Guid("0ca84a1a-0101-4c16-b932-964e07e23b58")]

// アセンブリのバージョン情報は、以下の 4 つの値で構成されています:
//
//      メジャー バージョン
//      マイナー バージョン 
//      ビルド番号
//      Revision
//
[assembly: AssemblyVersion("3.1.1.0")]
[assembly: AssemblyFileVersion("3.1.1.0")]
