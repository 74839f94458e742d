// Generator of the Nevron stand-in (stubs/Nevron): reads 001's Fakes sources with Roslyn and writes the Nevron types
// they name, with the members their stubs override and their shims detour, plus inventories of what it found.
// Usage (from the repository root):
//   dotnet run --project stubs/Nevron/generator -- 001_Nevron/src stubs/Fakes <work-dir> --shim-members
//   cp <work-dir>/standin/*.cs stubs/Nevron/
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using System.Text;
using System.Text.RegularExpressions;

var emitShimTargets = args.Length > 3 && args[3] == "--shim-members";
static string[] SplitTop(string s) { var l = new List<string>(); int d = 0, st = 0; for (int i = 0; i < s.Length; i++) { if (s[i] == '<' || s[i] == '(' || s[i] == '[') d++; else if (s[i] == '>' || s[i] == ')' || s[i] == ']') d--; else if (s[i] == ',' && d == 0) { l.Add(s.Substring(st, i - st).Trim()); st = i + 1; } } l.Add(s.Substring(st).Trim()); return l.ToArray(); }
var repoDir = args[0]; var fakesDir = args[1]; var outDir = args[2]; Directory.CreateDirectory(outDir);
var refDir = Directory.GetDirectories(Path.Combine(Environment.GetEnvironmentVariable("HOME"), ".nuget/packages/microsoft.netframework.referenceassemblies.net48")).First() + "/build/.NETFramework/v4.8";
var fw = Directory.GetFiles(refDir, "*.dll").Where(p => !p.Contains("EnterpriseServices.Thunk") && !p.Contains("EnterpriseServices.Wrapper")).Concat(Directory.GetFiles(refDir + "/Facades", "*.dll")).Select(p => (MetadataReference)MetadataReference.CreateFromFile(p)).ToList();
var popt = new CSharpParseOptions(LanguageVersion.Latest);
SyntaxTree[] Parse(string dir) => Directory.GetFiles(dir, "*.cs", SearchOption.AllDirectories).OrderBy(f => f).Select(f => CSharpSyntaxTree.ParseText(File.ReadAllText(f), popt, path: f)).ToArray();
var copt = new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, nullableContextOptions: NullableContextOptions.Disable, allowUnsafe: true);
var fakes = CSharpCompilation.Create("Microsoft.QualityTools.Testing.Fakes", Parse(fakesDir), fw, copt);
var trees = Parse(repoDir);
var comp = CSharpCompilation.Create("Nevron.Fakes", trees, new List<MetadataReference>(fw) { fakes.ToMetadataReference() }, copt);
string Rel(SyntaxTree t) => Path.GetRelativePath(repoDir, t.FilePath);
string NormName(string s) => Regex.Replace(s.Replace("global::", ""), @"\s+", "");

// ---------- 1. namespaces known to be Nevron's
var nsSet = new HashSet<string> { "Nevron" };
foreach (var t in trees) {
  foreach (var n in t.GetRoot().DescendantNodes().OfType<BaseNamespaceDeclarationSyntax>()) {
    var s = n.Name.ToString(); if (!s.StartsWith("Nevron")) continue;
    s = Regex.Replace(s, @"\.Fakes$", ""); var parts = s.Split('.');
    for (int i = 1; i <= parts.Length; i++) nsSet.Add(string.Join(".", parts.Take(i)));
  }
}
// namespace-likes from usings (but flag Nevron.System*)
var usingNs = new HashSet<string>();
foreach (var t in trees) foreach (var u in t.GetRoot().DescendantNodes().OfType<UsingDirectiveSyntax>()) { if (u.Alias != null || u.Name == null) continue; var s = NormName(u.Name.ToString()); if (s.StartsWith("Nevron") && !s.EndsWith(".Fakes")) usingNs.Add(s); }
File.WriteAllLines(Path.Combine(outDir, "namespaces.txt"), nsSet.OrderBy(x => x).Select(x => "decl\t" + x).Concat(usingNs.Where(x => !nsSet.Contains(x)).Select(x => "using-only\t" + x)));

// ---------- 2. unresolved type names (error types) in the repo compilation
// record qualified occurrences for resolution
var qualified = new Dictionary<string, HashSet<string>>(); // simpleName`arity -> set of FQN
var unresolved = new List<(SyntaxTree tree, NameSyntax node, string text, string key)>();
string KeyOf(SimpleNameSyntax s) => s.Identifier.Text + (s is GenericNameSyntax g ? "`" + g.TypeArgumentList.Arguments.Count : "");
string FullKey(NameSyntax n) => n switch {
  QualifiedNameSyntax q => FullKey(q.Left) + "." + KeyOf(q.Right),
  AliasQualifiedNameSyntax a => KeyOf(a.Name),
  SimpleNameSyntax s => KeyOf(s), _ => n.ToString() };
var models = trees.ToDictionary(t => t, t => comp.GetSemanticModel(t));
foreach (var t in trees) {
  var m = models[t];
  foreach (var n in t.GetRoot().DescendantNodes().OfType<NameSyntax>()) {
    if (n.Parent is QualifiedNameSyntax || n.Parent is AliasQualifiedNameSyntax) continue;   // take only outermost names
    if (n.Ancestors().Any(a => a is UsingDirectiveSyntax ud && ud.Alias == null || a is BaseNamespaceDeclarationSyntax && ((BaseNamespaceDeclarationSyntax)a).Name.Contains(n))) continue;
    if (n.Ancestors().OfType<XmlCrefAttributeSyntax>().Any() || n.Ancestors().OfType<DocumentationCommentTriviaSyntax>().Any()) continue;
    var fk = FullKey(n);
    if (fk.StartsWith("Nevron.")) {
      var segs = fk.Split('.'); var simple = segs.Last();
      if (!qualified.TryGetValue(simple, out var set)) qualified[simple] = set = new();
      set.Add(fk);
    }
    var si = m.GetSymbolInfo(n);
    var ti = m.GetTypeInfo(n).Type;
    bool isErr = (si.Symbol == null && si.CandidateSymbols.Length == 0 && (ti == null || ti.TypeKind == TypeKind.Error)) ;
    if (!isErr) continue;
    bool typeCtx = SyntaxFacts.IsInNamespaceOrTypeContext(n) || n.Parent is UsingDirectiveSyntax;
    bool exprRoot = n.Parent is MemberAccessExpressionSyntax pma && pma.Expression == n;
    if (!typeCtx && !exprRoot) continue;
    // an unresolved name in an expression that is plainly a local/member (e.g. misspelt) is also caught; keep all, filter later
    unresolved.Add((t, n, NormName(n.ToString()), fk));
  }
}
// member-access expressions rooted at global::Nevron (e.g. global::Nevron.X.Y.Z used as expression) are also NameSyntax-free; handle via MemberAccess
foreach (var t in trees) foreach (var ma in t.GetRoot().DescendantNodes().OfType<MemberAccessExpressionSyntax>()) {
  var s = NormName(ma.ToString()); if (!s.StartsWith("Nevron.")) continue;
  if (ma.Parent is MemberAccessExpressionSyntax pm && pm.Expression == ma) continue;
}

// resolution of a key to a Nevron FQN type path (namespace + nested path), or null if not Nevron
string nsOfTree(SyntaxNode n) => string.Join(".", n.Ancestors().OfType<BaseNamespaceDeclarationSyntax>().Reverse().Select(x => x.Name.ToString()));
List<string> UsingsOf(SyntaxNode n) {
  var l = new List<string>();
  foreach (var a in n.Ancestors()) {
    SyntaxList<UsingDirectiveSyntax> us = a switch { BaseNamespaceDeclarationSyntax b => b.Usings, CompilationUnitSyntax c => c.Usings, _ => default };
    foreach (var u in us) if (u.Alias == null && u.StaticKeyword.IsKind(SyntaxKind.None) && u.Name != null) l.Add(NormName(u.Name.ToString()));
  }
  return l;
}
var typeUses = new Dictionary<string, List<(SyntaxTree, NameSyntax)>>();
var unresolvedOther = new Dictionary<string, int>();
var fakesDelegateNames = new HashSet<string> { "Action", "Func", "OutFunc", "RefFunc", "OutAction", "RefAction", "OutOutAction" };
var inconsistencies = new List<string>();
string Resolve(NameSyntax n, string key) {
  // a using alias stands for its target
  if (n != null) {
    var first0 = key.Split('.')[0];
    foreach (var anc in n.Ancestors()) {
      SyntaxList<UsingDirectiveSyntax> us0 = anc switch { BaseNamespaceDeclarationSyntax b => b.Usings, CompilationUnitSyntax c => c.Usings, _ => default };
      var al = us0.FirstOrDefault(u => u.Alias != null && u.Alias.Name.Identifier.Text == first0 && u.Name != null);
      if (al != null) { var target = FullKey(al.Name); return target.StartsWith("Nevron.") ? Resolve(al.Name, target + key.Substring(first0.Length)) : null; }
    }
  }
  if (key.StartsWith("Nevron.")) {
    var segs = key.Split('.'); int k = segs.Length - 1;
    // longest namespace prefix
    while (k > 0 && !nsSet.Contains(string.Join(".", segs.Take(k)))) k--;
    if (k == 0) return null;
    return string.Join(".", segs.Take(k)) + "|" + string.Join("+", segs.Skip(k));
  }
  var first = key.Split('.')[0];
  // qualified occurrences elsewhere
  if (qualified.TryGetValue(first, out var set)) {
    var cands = set.Select(s => Resolve(null, s)).Where(x => x != null).Select(x => x).Distinct().ToList();
    // choose one: prefer one whose namespace is the file's (minus .Fakes) or in its usings
    var ns = Regex.Replace(nsOfTree(n), @"\.Fakes$", ""); var us = UsingsOf(n);
    // C# lookup order: innermost namespace declaration's namespaces (A.B.C, then its usings), then outward; compilation-unit usings last
    string pick = null;
    var scopes = new List<(bool isUsing, string ns)>();
    foreach (var decl in n.Ancestors().OfType<BaseNamespaceDeclarationSyntax>()) {
      var full = string.Join(".", decl.AncestorsAndSelf().OfType<BaseNamespaceDeclarationSyntax>().Reverse().Select(x => x.Name.ToString()));
      var parts0 = full.Split('.'); var own = decl.Name.ToString().Split('.').Length;
      scopes.Add((false, full));
      foreach (var u in decl.Usings) if (u.Alias == null && u.Name != null) scopes.Add((true, NormName(u.Name.ToString())));
      for (int i = parts0.Length - 1; i > parts0.Length - own; i--) scopes.Add((false, string.Join(".", parts0.Take(i))));
    }
    var cu = n.SyntaxTree.GetRoot() as CompilationUnitSyntax;
    foreach (var u in cu.Usings) if (u.Alias == null && u.Name != null) scopes.Add((true, NormName(u.Name.ToString())));
    foreach (var sc in scopes) { pick = cands.FirstOrDefault(c => c.Split('|')[0] == sc.ns); if (pick != null) break; }
    if (pick != null) {
      var rest = key.Split('.').Skip(1); var tp = pick.Split('|');
      // pick refers to 'first' possibly nested; append rest as nested
      return tp[0] + "|" + string.Join("+", new[] { tp[1] }.Concat(rest));
    }
  }
  // otherwise: the file's own namespace without .Fakes, or a Nevron using
  {
    var ns = Regex.Replace(nsOfTree(n), @"\.Fakes$", "");
    if (ns.StartsWith("Nevron")) return ns + "|" + key.Replace(".", "+");
  }
  return null;
}
for (int iter = 0; iter < 3; iter++) {
  var probe = new Dictionary<string, int>();
  foreach (var (t, n, text, key) in unresolved) { var r = Resolve(n, key); if (r != null) probe[r] = probe.GetValueOrDefault(r) + 1; }
  bool changed = false;
  foreach (var r in probe.Keys.ToList()) {
    var p = r.Split('|'); var segs = p[1].Split('+');
    for (int i = 1; i < segs.Length; i++) { var outer = p[0] + "|" + string.Join("+", segs.Take(i)); if (!probe.ContainsKey(outer)) { if (nsSet.Add(p[0] + "." + string.Join(".", segs.Take(i)))) changed = true; } }
  }
  if (!changed) break;
}
foreach (var (t, n, text, key) in unresolved) {
  if (key == "var" || key == "dynamic" || key == "nameof") continue;
  if (fakesDelegateNames.Contains(Regex.Replace(key, "`.*", ""))) { inconsistencies.Add($"{Rel(t)}\tFakesDelegates name used unqualified\t{text}"); continue; }
  var r = Resolve(n, key);
  if (r == null) { unresolvedOther[key] = unresolvedOther.GetValueOrDefault(key) + 1; continue; }
  if (r.StartsWith("Nevron.System|") || r.StartsWith("Nevron.System.")) { inconsistencies.Add($"{Rel(t)}\tNevron.System namespace (clashes with System.* written inside namespace Nevron.*)\t{text}"); continue; }
  if (!typeUses.TryGetValue(r, out var l)) typeUses[r] = l = new();
  l.Add((t, n));
}
File.WriteAllLines(Path.Combine(outDir, "unresolved-non-nevron.txt"), unresolvedOther.OrderByDescending(k => k.Value).Select(k => $"{k.Value}\t{k.Key}"));

// ---------- 3. type model
var types = new SortedDictionary<string, TypeModel>(StringComparer.Ordinal);
TypeModel T(string fq) { if (!types.TryGetValue(fq, out var tm)) types[fq] = tm = new TypeModel { Fq = fq }; return tm; }
foreach (var kv in typeUses) { var tm = T(kv.Key); tm.Uses += kv.Value.Count; foreach (var (tr, _) in kv.Value) tm.Files.Add(Rel(tr)); }
// ensure outer types of nested exist
foreach (var fq in types.Keys.ToList()) { var p = fq.Split('|'); var segs = p[1].Split('+'); for (int i = 1; i < segs.Length; i++) T(p[0] + "|" + string.Join("+", segs.Take(i))).IsOuter = true; }

string ResolveTypeSyntaxToFq(TypeSyntax ts) {
  if (ts is NameSyntax n) { var r = Resolve(n, FullKey(n)); if (r != null && types.ContainsKey(r)) return r; }
  return null;
}
bool HasError(ITypeSymbol t) => t.TypeKind == TypeKind.Error || (t is IArrayTypeSymbol at && HasError(at.ElementType)) || (t is INamedTypeSymbol nt && (nt.TypeArguments.Any(HasError) || (nt.ContainingType != null && HasError(nt.ContainingType))));
// rendering type syntax as compilable text inside the stand-in
string Render(TypeSyntax ts, SemanticModel m) {
  switch (ts) {
    case PredefinedTypeSyntax p: return p.ToString();
    case ArrayTypeSyntax a: return Render(a.ElementType, m) + string.Concat(a.RankSpecifiers.Select(r => r.ToString()));
    case NullableTypeSyntax nt: return Render(nt.ElementType, m) + "?";
    case PointerTypeSyntax pt: return Render(pt.ElementType, m) + "*";
    case RefTypeSyntax rt: return "ref " + Render(rt.Type, m);
    case TupleTypeSyntax tt: return "(" + string.Join(", ", tt.Elements.Select(e => Render(e.Type, m))) + ")";
    case NameSyntax n:
      var sym = m.GetSymbolInfo(n).Symbol as ITypeSymbol ?? m.GetTypeInfo(n).Type;
      var targs = (n is GenericNameSyntax g0 ? g0 : n is QualifiedNameSyntax q0 && q0.Right is GenericNameSyntax g1 ? g1 : n is AliasQualifiedNameSyntax aq && aq.Name is GenericNameSyntax g2 ? g2 : null)?.TypeArgumentList;
      string ta = targs == null ? "" : "<" + string.Join(", ", targs.Arguments.Select(x => Render(x, m))) + ">";
      if (sym is ITypeParameterSymbol) return sym.Name;
      if (sym != null && sym.TypeKind != TypeKind.Error && !HasError(sym) && sym.ContainingAssembly?.Name != "Nevron.Fakes") return sym.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
      if (sym != null && sym.TypeKind != TypeKind.Error) {
        var od = sym.OriginalDefinition;
        var s = od.ToDisplayString(new SymbolDisplayFormat(globalNamespaceStyle: SymbolDisplayGlobalNamespaceStyle.Included, typeQualificationStyle: SymbolDisplayTypeQualificationStyle.NameAndContainingTypesAndNamespaces, genericsOptions: SymbolDisplayGenericsOptions.None));
        if (sym.ContainingAssembly?.Name == "Nevron.Fakes") return "/*FAKES-TYPE*/" + s + ta;
        return s + ta;
      }
      var fq = Resolve(n, FullKey(n));
      if (fq == null) return "/*UNRESOLVED " + n + "*/object";
      if (fq.StartsWith("Nevron.System|") || fq.StartsWith("Nevron.System.")) return "/*" + fq + "*/object";
      var parts = fq.Split('|'); return "global::" + parts[0] + "." + Regex.Replace(parts[1].Replace("+", "."), @"`\d+", "") + ta;
    default: return ts.ToString();
  }
}

// ---------- 4. kind evidence and members from stubs
var declaredInRepo = new HashSet<string>(trees.SelectMany(t => t.GetRoot().DescendantNodes().OfType<BaseTypeDeclarationSyntax>().Select(d => d.Identifier.Text)));
var bclDeclaring = new List<string>();
foreach (var t in trees) {
  var m = models[t];
  foreach (var cd in t.GetRoot().DescendantNodes().OfType<ClassDeclarationSyntax>()) {
    if (cd.BaseList == null) continue;
    var baseTypes = cd.BaseList.Types.Select(b => b.Type).ToList();
    // kind evidence: first base (if Nevron & not StubBase/ShimBase) is a class; others are interfaces; ShimBase<X> -> X instance type
    for (int i = 0; i < baseTypes.Count; i++) {
      var bt = baseTypes[i];
      var txt = NormName(bt.ToString());
      if (Regex.IsMatch(txt, @"(^|\.)(ShimBase|StubBase)<")) {
        var g = (bt as GenericNameSyntax) ?? ((bt as QualifiedNameSyntax)?.Right as GenericNameSyntax) ?? ((bt as AliasQualifiedNameSyntax)?.Name as GenericNameSyntax);
        var a0 = g?.TypeArgumentList.Arguments[0]; var fq0 = a0 == null ? null : ResolveTypeSyntaxToFq(a0);
        if (fq0 != null) { if (txt.Contains("ShimBase")) T(fq0).ShimmedInstance++; else T(fq0).StubBaseOf++; }
        if (fq0 != null && cd.TypeParameterList != null) { var ga = (a0 as GenericNameSyntax) ?? ((a0 as QualifiedNameSyntax)?.Right as GenericNameSyntax) ?? ((a0 as AliasQualifiedNameSyntax)?.Name as GenericNameSyntax); if (ga != null && ga.TypeArgumentList.Arguments.All(x => cd.TypeParameterList.Parameters.Any(tp => tp.Identifier.Text == x.ToString()))) T(fq0).TypeParamNames = ga.TypeArgumentList.Arguments.Select(x => x.ToString()).ToList(); }
        continue;
      }
      var fq = ResolveTypeSyntaxToFq(bt);
      if (fq == null) continue;
      if (i == 0 && !Regex.IsMatch(cd.Identifier.Text, "^StubI[A-Z]")) { T(fq).DerivedBy.Add(cd.Identifier.Text); }
      else T(fq).ImplementedBy.Add(cd.Identifier.Text);
    }
    var stubbedFq = baseTypes.Count > 0 ? ResolveTypeSyntaxToFq(baseTypes[0]) : null;
    bool isClassStub = stubbedFq != null && !Regex.IsMatch(cd.Identifier.Text, "^StubI[A-Z]") && !(baseTypes[0].ToString().Contains("StubBase"));
    // constructors
    if (isClassStub) {
      var ctors = cd.Members.OfType<ConstructorDeclarationSyntax>().Where(c => !c.Modifiers.Any(SyntaxKind.StaticKeyword)).ToList();
      if (ctors.Count == 0) T(stubbedFq).Ctors.Add("");
      foreach (var c in ctors) {
        if (c.Initializer == null) { T(stubbedFq).Ctors.Add(""); continue; }
        if (!c.Initializer.ThisOrBaseKeyword.IsKind(SyntaxKind.BaseKeyword)) continue;
        var ps = new List<string>();
        int idx = 0;
        foreach (var a in c.Initializer.ArgumentList.Arguments) {
          string ty = null;
          if (a.Expression is IdentifierNameSyntax id) { var p = c.ParameterList.Parameters.FirstOrDefault(pp => pp.Identifier.Text == id.Identifier.Text); if (p != null) ty = Render(p.Type, m); }
          if (ty == null) { var tt = m.GetTypeInfo(a.Expression).Type; ty = tt != null && tt.TypeKind != TypeKind.Error ? tt.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat) : "object"; }
          var mod = a.RefKindKeyword.IsKind(SyntaxKind.None) ? "" : a.RefKindKeyword.Text + " ";
          ps.Add(mod + ty + " p" + idx++);
        }
        T(stubbedFq).Ctors.Add(string.Join(", ", ps));
      }
    }
    foreach (var mem in cd.Members) {
      // overrides
      if (mem is MemberDeclarationSyntax md && md.Modifiers.Any(SyntaxKind.OverrideKeyword) && isClassStub) {
        // declaring type from observer.Enter(typeof(X)) / BindProperty(..., typeof(X), ...)
        string declFq = null; string bclDecl = null;
        foreach (var inv in md.DescendantNodes().OfType<InvocationExpressionSyntax>()) {
          var name = inv.Expression is MemberAccessExpressionSyntax mae ? mae.Name.Identifier.Text : null;
          TypeOfExpressionSyntax to = null;
          if (name == "Enter") to = inv.ArgumentList.Arguments.FirstOrDefault()?.Expression as TypeOfExpressionSyntax;
          else if (name == "BindProperty" || name == "BindIndexer") to = inv.ArgumentList.Arguments.Skip(2).FirstOrDefault()?.Expression as TypeOfExpressionSyntax;
          if (to == null) continue;
          var f = ResolveTypeSyntaxToFq(to.Type);
          if (f != null) declFq = f; else { var tt = m.GetTypeInfo(to.Type).Type; if (tt != null && tt.TypeKind != TypeKind.Error) bclDecl = tt.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat); }
        }
        if (bclDecl != null && declFq == null) {
          if (bclDecl != "global::System.Object") T(stubbedFq).BclBases.Add(bclDecl);
          bclDeclaring.Add($"{stubbedFq}\t{bclDecl}\t{Rel(t)}\t{md.ToString().Split('\n')[0].Trim()}");
          continue;
        }
        var owner = declFq ?? stubbedFq;
        if (owner != stubbedFq) T(stubbedFq).NevronAncestors.Add(owner);
        var acc = string.Join(" ", md.Modifiers.Where(x => x.IsKind(SyntaxKind.PublicKeyword) || x.IsKind(SyntaxKind.ProtectedKeyword) || x.IsKind(SyntaxKind.InternalKeyword)).Select(x => x.Text));
        string sig = null;
        bool callsBase = md.DescendantNodes().OfType<BaseExpressionSyntax>().Any();
        switch (md) {
          case MethodDeclarationSyntax me:
            var ret = Render(me.ReturnType, m);
            var tps = me.TypeParameterList == null ? "" : me.TypeParameterList.ToString();
            var pars = string.Join(", ", me.ParameterList.Parameters.Select(p => string.Concat(p.Modifiers.Select(x => x.Text + " ")) + Render(p.Type, m) + " " + p.Identifier.Text));
            var callArgs = string.Join(", ", me.ParameterList.Parameters.Select(p => string.Concat(p.Modifiers.Where(x => x.IsKind(SyntaxKind.RefKeyword) || x.IsKind(SyntaxKind.OutKeyword)).Select(x => x.Text + " ")) + p.Identifier.Text));
            var outs = string.Join(" ", me.ParameterList.Parameters.Where(p => p.Modifiers.Any(SyntaxKind.OutKeyword)).Select(p => p.Identifier.Text + " = default;"));
            sig = $"{acc} virtual {ret} {me.Identifier.Text}{tps}({pars}) BODY";
            var mkey = $"M:{me.Identifier.Text}({string.Join(",", me.ParameterList.Parameters.Select(p => string.Concat(p.Modifiers.Select(x => x.Text + " ")) + Render(p.Type, m)))})";
            T(owner).Members[mkey] = sig; T(owner).Meta[mkey] = (ret, me.Identifier.Text, callArgs, outs);
            break;
          case PropertyDeclarationSyntax pd:
            var ptype = Render(pd.Type, m);
            var accs = pd.AccessorList?.Accessors.Select(a => a.Keyword.Text).ToList() ?? new List<string> { "get" };
            var key = $"P:{pd.Identifier.Text}";
            var prevAcc = T(owner).PropAccessors.GetValueOrDefault(key) ?? new HashSet<string>(); prevAcc.UnionWith(accs); T(owner).PropAccessors[key] = prevAcc;
            T(owner).Members[key] = $"{acc} virtual {ptype} {pd.Identifier.Text} {{ ACCESSORS }}"; T(owner).Meta[key] = (ptype, pd.Identifier.Text, "", "");
            break;
          case IndexerDeclarationSyntax ix:
            var itype = Render(ix.Type, m);
            var ipars = string.Join(", ", ix.ParameterList.Parameters.Select(p => Render(p.Type, m) + " " + p.Identifier.Text));
            var ikey = $"I:this[{string.Join(",", ix.ParameterList.Parameters.Select(p => Render(p.Type, m)))}]";
            var iprev = T(owner).PropAccessors.GetValueOrDefault(ikey) ?? new HashSet<string>(); iprev.UnionWith(ix.AccessorList.Accessors.Select(a => a.Keyword.Text)); T(owner).PropAccessors[ikey] = iprev;
            T(owner).Members[ikey] = $"{acc} virtual {itype} this[{ipars}] {{ ACCESSORS }}"; T(owner).Meta[ikey] = (itype, "this", string.Join(", ", ix.ParameterList.Parameters.Select(p => p.Identifier.Text)), "");
            break;
          case EventDeclarationSyntax ev:
            T(owner).Members[$"E:{ev.Identifier.Text}"] = $"{acc} virtual event {Render(ev.Type, m)} {ev.Identifier.Text};";
            break;
          default: T(owner).Members["?" + md.GetHashCode()] = "// unhandled override: " + md.ToString().Split('\n')[0]; break;
        }
      }
      // explicit interface implementations (any class)
      ExplicitInterfaceSpecifierSyntax eis = mem switch { MethodDeclarationSyntax me2 => me2.ExplicitInterfaceSpecifier, PropertyDeclarationSyntax pd2 => pd2.ExplicitInterfaceSpecifier, IndexerDeclarationSyntax ix2 => ix2.ExplicitInterfaceSpecifier, EventDeclarationSyntax ev2 => ev2.ExplicitInterfaceSpecifier, _ => null };
      if (eis != null) {
        var ifq = ResolveTypeSyntaxToFq(eis.Name);
        if (ifq == null) continue; // BCL interface
        var itm = T(ifq); itm.ExplicitlyImplemented++;
        itm.ImplementedBy.Add(cd.Identifier.Text);
        switch (mem) {
          case MethodDeclarationSyntax me:
            var ret = Render(me.ReturnType, m);
            var tps = me.TypeParameterList == null ? "" : me.TypeParameterList.ToString();
            var pars = string.Join(", ", me.ParameterList.Parameters.Select(p => string.Concat(p.Modifiers.Select(x => x.Text + " ")) + Render(p.Type, m) + " " + p.Identifier.Text));
            itm.Members[$"M:{me.Identifier.Text}({string.Join(",", me.ParameterList.Parameters.Select(p => string.Concat(p.Modifiers.Select(x => x.Text + " ")) + Render(p.Type, m)))})"] = $"{ret} {me.Identifier.Text}{tps}({pars});";
            break;
          case PropertyDeclarationSyntax pd:
            var key = $"P:{pd.Identifier.Text}";
            var prev = itm.PropAccessors.GetValueOrDefault(key) ?? new HashSet<string>(); prev.UnionWith(pd.AccessorList?.Accessors.Select(a => a.Keyword.Text) ?? new[] { "get" }); itm.PropAccessors[key] = prev;
            itm.Members[key] = $"{Render(pd.Type, m)} {pd.Identifier.Text} {{ ACCESSORS }}";
            break;
          case IndexerDeclarationSyntax ix:
            var ikey = $"I:this[{string.Join(",", ix.ParameterList.Parameters.Select(p => Render(p.Type, m)))}]";
            var iprev = itm.PropAccessors.GetValueOrDefault(ikey) ?? new HashSet<string>(); iprev.UnionWith(ix.AccessorList.Accessors.Select(a => a.Keyword.Text)); itm.PropAccessors[ikey] = iprev;
            itm.Members[ikey] = $"{Render(ix.Type, m)} this[{string.Join(", ", ix.ParameterList.Parameters.Select(p => Render(p.Type, m) + " " + p.Identifier.Text))}] {{ ACCESSORS }}";
            break;
          case EventDeclarationSyntax ev:
            itm.Members[$"E:{ev.Identifier.Text}"] = $"event {Render(ev.Type, m)} {ev.Identifier.Text};";
            var evfq = ResolveTypeSyntaxToFq(ev.Type); if (evfq != null) T(evfq).EventTypeUses++;
            break;
        }
      }
    }
  }
}
File.WriteAllLines(Path.Combine(outDir, "bcl-declared-overrides.tsv"), bclDeclaring);

foreach (var t in trees) {
  var m = models[t];
  foreach (var oc in t.GetRoot().DescendantNodes().OfType<ObjectCreationExpressionSyntax>()) {
    var fq = ResolveTypeSyntaxToFq(oc.Type); if (fq == null) continue;
    var ps = new List<string>(); int idx = 0;
    foreach (var a in oc.ArgumentList?.Arguments ?? default) { var tt = m.GetTypeInfo(a.Expression).Type; var ty = tt == null || tt.TypeKind == TypeKind.Error ? "object" : tt.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat); ps.Add((a.RefKindKeyword.IsKind(SyntaxKind.None) ? "" : a.RefKindKeyword.Text + " ") + ty + " p" + idx++); }
    T(fq).Ctors.Add(string.Join(", ", ps)); T(fq).Created++;
  }
}
// interface inheritance: interfaces explicitly implemented by a stub but not listed in its base list
foreach (var t in trees) {
  var m = models[t];
  foreach (var cd in t.GetRoot().DescendantNodes().OfType<ClassDeclarationSyntax>()) {
    if (cd.BaseList == null) continue;
    var listed = cd.BaseList.Types.Select(b => ResolveTypeSyntaxToFq(b.Type)).Where(x => x != null).ToList();
    var implemented = cd.Members.Select(mm => mm switch { MethodDeclarationSyntax a => a.ExplicitInterfaceSpecifier, PropertyDeclarationSyntax b => b.ExplicitInterfaceSpecifier, IndexerDeclarationSyntax c => c.ExplicitInterfaceSpecifier, EventDeclarationSyntax d => d.ExplicitInterfaceSpecifier, _ => null })
      .Where(e => e != null).Select(e => ResolveTypeSyntaxToFq(e.Name)).Where(x => x != null).Distinct().ToList();
    // the stubbed interface: type argument of StubBase<T>/IStub<T>, else first listed Nevron interface
    string main = null;
    foreach (var b in cd.BaseList.Types) { var g = (b.Type as GenericNameSyntax) ?? ((b.Type as QualifiedNameSyntax)?.Right as GenericNameSyntax) ?? ((b.Type as AliasQualifiedNameSyntax)?.Name as GenericNameSyntax); if (g != null && (g.Identifier.Text == "StubBase" || g.Identifier.Text == "IStub")) { main = ResolveTypeSyntaxToFq(g.TypeArgumentList.Arguments[0]); if (main != null) break; } }
    main ??= listed.FirstOrDefault(x => types[x].ExplicitlyImplemented > 0);
    if (main == null) continue;
    var listedBcl = cd.BaseList.Types.Select(b => m.GetTypeInfo(b.Type).Type).Where(x => x != null && x.TypeKind == TypeKind.Interface && x.ContainingAssembly?.Name != "Nevron.Fakes" && x.ContainingAssembly?.Name != "Microsoft.QualityTools.Testing.Fakes").Select(x => x.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat)).ToHashSet();
    foreach (var mm in cd.Members) {
      var e = mm switch { MethodDeclarationSyntax a => a.ExplicitInterfaceSpecifier, PropertyDeclarationSyntax b => b.ExplicitInterfaceSpecifier, IndexerDeclarationSyntax c => c.ExplicitInterfaceSpecifier, EventDeclarationSyntax d => d.ExplicitInterfaceSpecifier, _ => null };
      if (e == null) continue; var it = m.GetTypeInfo(e.Name).Type;
      if (it == null || it.TypeKind != TypeKind.Interface || it.ContainingAssembly?.Name == "Nevron.Fakes") continue;
      var itn = it.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat);
      if (!listedBcl.Contains(itn)) { T(main).BclInterfaces.Add(itn); }
    }
    foreach (var i in implemented) if (!listed.Contains(i) && i != main) { T(main).InheritsInterfaces.Add(i); inconsistencies.Add($"{Rel(t)}\tinterface inheritance inferred\t{main} : {i}"); }
    foreach (var i in listed) if (i != main && types[i].ExplicitlyImplemented > 0 && Regex.IsMatch(cd.Identifier.Text, "^StubI[A-Z]")) T(main).ListedWith.Add(i);
  }
}
// shim detour targets: SetShim*(delegate, typeof(X), [instance,] "name", typeof(ret), params types)
var shimTargets = new SortedSet<string>(StringComparer.Ordinal);
foreach (var t in trees) {
  var m = models[t];
  foreach (var inv in t.GetRoot().DescendantNodes().OfType<InvocationExpressionSyntax>()) {
    var nm = (inv.Expression as MemberAccessExpressionSyntax)?.Name.Identifier.Text;
    if (nm == null || !nm.StartsWith("SetShim")) continue;
    var a = inv.ArgumentList.Arguments; bool inst = nm.EndsWith("Instance"); int off = inst ? 3 : 2;
    if (a.Count <= off) continue;
    // follow parentheses and locals to the expression that gives the value (constant propagation for locals)
    ExpressionSyntax Tr(ExpressionSyntax e) {
      for (int guard = 0; guard < 8; guard++) {
        if (e is ParenthesizedExpressionSyntax pe) { e = pe.Expression; continue; }
        if (e is CastExpressionSyntax ce) { e = ce.Expression; continue; }
        if (e is IdentifierNameSyntax idn && m.GetSymbolInfo(idn).Symbol is ILocalSymbol loc) {
          var decl = loc.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() as VariableDeclaratorSyntax;
          if (decl?.Initializer == null) break; e = decl.Initializer.Value; continue;
        }
        break;
      }
      return e;
    }
    var to = Tr(a[1].Expression) as TypeOfExpressionSyntax; var fq = to == null ? null : ResolveTypeSyntaxToFq(to.Type);
    var nameExpr = Tr(a[off].Expression); var cv = m.GetConstantValue(nameExpr);
    var name = cv.HasValue && cv.Value is string cs0 ? cs0 : nameExpr.ToString();
    string R(ExpressionSyntax e0) { var e = Tr(e0);
      if (e is InvocationExpressionSyntax mi && mi.Expression is MemberAccessExpressionSyntax mm0 && mm0.Name.Identifier.Text == "MakeArrayType" && mi.ArgumentList.Arguments.Count == 0) { var inner = R(mm0.Expression); return inner.StartsWith("/*?") ? inner : inner + "[]"; }
      if (e is InvocationExpressionSyntax gi && gi.Expression is MemberAccessExpressionSyntax gm && gm.Name.Identifier.Text == "GetType" && gi.ArgumentList.Arguments.Count == 1 && m.GetConstantValue(gi.ArgumentList.Arguments[0].Expression).Value is string tn) return tn == "System.Void" ? "void" : "global::" + tn;
      return e is TypeOfExpressionSyntax tt ? Render(tt.Type, m)
      : e is InvocationExpressionSyntax bi && bi.Expression is MemberAccessExpressionSyntax bm && bm.Name.Identifier.Text == "MakeByRefType" && bm.Expression is TypeOfExpressionSyntax bt ? "ref " + Render(bt.Type, m)
      : "/*?" + e.ToString() + "*/"; }
    var ret = a.Count > off + 1 ? R(a[off + 1].Expression) : "?";
    IEnumerable<ExpressionSyntax> Filled(ExpressionSyntax e) {
      if (e is IdentifierNameSyntax idn && m.GetSymbolInfo(idn).Symbol is ILocalSymbol loc && loc.DeclaringSyntaxReferences.FirstOrDefault()?.GetSyntax() is VariableDeclaratorSyntax vd
          && vd.Initializer?.Value is ArrayCreationExpressionSyntax ac0 && ac0.Initializer == null) {
        var body = vd.Ancestors().FirstOrDefault(x => x is AccessorDeclarationSyntax || x is MethodDeclarationSyntax || x is BlockSyntax);
        var items = new SortedDictionary<int, ExpressionSyntax>();
        foreach (var asg in body.DescendantNodes().OfType<AssignmentExpressionSyntax>())
          if (asg.Left is ElementAccessExpressionSyntax ea && ea.Expression is IdentifierNameSyntax en && en.Identifier.Text == idn.Identifier.Text && m.GetConstantValue(ea.ArgumentList.Arguments[0].Expression).Value is int ix) items[ix] = asg.Right;
        return items.Values;
      }
      return null;
    }
    IEnumerable<ExpressionSyntax> Expand(ExpressionSyntax xe) => xe is InitializerExpressionSyntax ie0 ? ie0.Expressions.AsEnumerable() : xe is MemberAccessExpressionSyntax emt && emt.Name.Identifier.Text == "EmptyTypes" ? Enumerable.Empty<ExpressionSyntax>() : xe is ArrayCreationExpressionSyntax ac ? (ac.Initializer?.Expressions.AsEnumerable() ?? Enumerable.Empty<ExpressionSyntax>()) : xe is ImplicitArrayCreationExpressionSyntax ic ? ic.Initializer.Expressions.AsEnumerable() : new[] { xe };
    var ps = a.Skip(off + 2).SelectMany(x => Filled(x.Expression) ?? Expand(Tr(x.Expression))).Select(R);
    // out parameters: typeof(X).MakeByRefType() reads as ref; the delegate's own parameter says whether it is out
    { var dt = (m.GetTypeInfo(Tr(a[0].Expression)).Type ?? m.GetTypeInfo(a[0].Expression).Type) as INamedTypeSymbol; var dinv = dt?.DelegateInvokeMethod; var pl = ps.ToList();
      if (dinv != null && dinv.Parameters.Length >= pl.Count) { int shift = dinv.Parameters.Length - pl.Count; for (int i = 0; i < pl.Count; i++) if (pl[i].StartsWith("ref ") && dinv.Parameters[i + shift].RefKind == RefKind.Out) pl[i] = "out " + pl[i].Substring(4); ps = pl; } }
    var key = $"{fq ?? ("?" + a[1])}\t{nm.Replace("SetShim", "")}\t{name}\t{ret}\t({string.Join(", ", ps)})";
    shimTargets.Add(key);
    if ((name.StartsWith("add_") || name.StartsWith("remove_")) && a.Count > off + 2) { var last = a.Last().Expression; if (last is TypeOfExpressionSyntax lt) { var dfq = ResolveTypeSyntaxToFq(lt.Type); if (dfq != null) T(dfq).EventTypeUses++; } }
    if (fq != null) T(fq).ShimTargets.Add(key);
  }
}
File.WriteAllLines(Path.Combine(outDir, "shim-targets.tsv"), shimTargets);
File.WriteAllLines(Path.Combine(outDir, "inconsistencies.tsv"), inconsistencies);

// types the repo itself declares (real Nevron sources such as NWin32, NHdcWrapper) are not stand-in material
foreach (var t in trees) foreach (var td in t.GetRoot().DescendantNodes().OfType<BaseTypeDeclarationSyntax>()) {
  var ns = string.Join(".", td.Ancestors().OfType<BaseNamespaceDeclarationSyntax>().Reverse().Select(x => x.Name.ToString()));
  if (!ns.StartsWith("Nevron") || ns.EndsWith(".Fakes") || ns.Contains(".Fakes.")) continue;
  var path = string.Join("+", td.AncestorsAndSelf().OfType<BaseTypeDeclarationSyntax>().Reverse().Select(x => x.Identifier.Text));
  foreach (var k in types.Keys.Where(k => k == ns + "|" + path).ToList()) { types[k].DeclaredInRepo = true; }
}
foreach (var k in types.Keys.ToList()) { var p0 = k.Split('|'); var top = p0[0] + "|" + p0[1].Split('+')[0]; if (types.TryGetValue(top, out var tt) && tt.DeclaredInRepo) { inconsistencies.Add($"-\tneeded nested type of a repo-declared partial class (must be source in the same project)\t{k}"); types.Remove(k); } }
// ---------- 5. infer class hierarchy among Nevron types, kinds
foreach (var tm in types.Values) {
  var p = tm.Fq.Split('|'); var simple = p[1].Split('+').Last();
  if (tm.ExplicitlyImplemented > 0 || (tm.ImplementedBy.Count > 0 && tm.DerivedBy.Count == 0) || tm.StubBaseOf > 0 && Regex.IsMatch(simple, "^I[A-Z]")) tm.Kind = "interface";
  else if (tm.EventTypeUses > 0) tm.Kind = "delegate";
  else tm.Kind = "class";
}
foreach (var tm in types.Values) {
  var anc = tm.NevronAncestors.Where(a => a != tm.Fq).ToList();
  // direct parent: ancestor whose own ancestor set covers the rest
  string parent = null;
  foreach (var a in anc) { var others = anc.Where(x => x != a); if (others.All(o => types[a].NevronAncestors.Contains(o))) { parent = a; break; } }
  tm.Parent = parent ?? anc.FirstOrDefault();
}
// BCL base: only for roots of the Nevron chain
foreach (var tm in types.Values) {
  if (tm.Parent != null) { var root = tm; var seen = new HashSet<string>(); while (root.Parent != null && seen.Add(root.Fq)) root = types[root.Parent]; root.BclBases.UnionWith(tm.BclBases); tm.BclBases.Clear(); }
}

// ---------- 6. emit (one file per namespace; members do the plain thing: keep and return values, do nothing)
const string NI = "[MethodImpl(MethodImplOptions.NoInlining)] ";
var files = new SortedDictionary<string, StringBuilder>(StringComparer.Ordinal);
var placeholders = new StringBuilder();
StringBuilder sb = null;
string Header(string ns) => $"// Stand-in for the Nevron class library (not served by any registry): the types of namespace {ns} that the Fakes\n// sources name, with the members their stubs override and their shims detour. Generated from those sources; every\n// member does the plain thing (a property keeps its value, a method returns its type's default or the base class's\n// answer), nothing throws.\n#pragma warning disable\nusing System.Runtime.CompilerServices;\n\n";
var keyAliases = new Dictionary<string, string> { ["System.Object"] = "object", ["System.String"] = "string", ["System.Int32"] = "int", ["System.Int64"] = "long", ["System.Int16"] = "short", ["System.Byte"] = "byte", ["System.SByte"] = "sbyte", ["System.UInt32"] = "uint", ["System.UInt64"] = "ulong", ["System.UInt16"] = "ushort", ["System.Boolean"] = "bool", ["System.Double"] = "double", ["System.Single"] = "float", ["System.Decimal"] = "decimal", ["System.Char"] = "char", ["System.Void"] = "void" };
string NormType(string t) { t = Regex.Replace(t.Replace("global::", ""), @"\s+", ""); foreach (var kv in keyAliases) t = Regex.Replace(t, @"(?<![\w.])" + Regex.Escape(kv.Key) + @"(?![\w])", kv.Value); return t.Replace("out", "ref"); }
string NormKey(string key) { var mm = Regex.Match(key, @"^([A-Z]):([^(\[]*)[(\[](.*)[)\]]$"); if (!mm.Success) return key; var ps = mm.Groups[3].Value.Length == 0 ? new string[0] : SplitTop(mm.Groups[3].Value); return mm.Groups[1].Value + ":" + mm.Groups[2].Value + "(" + string.Join(",", ps.Select(NormType)) + ")"; }
string BclBaseFor(TypeModel tm) {
  // choose the most derived BCL class among recorded declaring types (interfaces are left out)
  var comp2 = comp; var cands = tm.BclBases.Select(b => comp2.GetTypeByMetadataName(b.Replace("global::", ""))).Where(x => x != null).ToList();
  var classes = cands.Where(c => c.TypeKind == TypeKind.Class).ToList();
  var best = classes.FirstOrDefault(c => classes.All(o => { for (var x = c; x != null; x = x.BaseType) if (SymbolEqualityComparer.Default.Equals(x, o)) return true; return false; }));
  return best == null ? null : "global::" + best.ToDisplayString();
}
var opSymbols = new Dictionary<string, string> { ["op_Addition"] = "+", ["op_Subtraction"] = "-", ["op_Multiply"] = "*", ["op_Division"] = "/", ["op_Modulus"] = "%", ["op_Equality"] = "==", ["op_Inequality"] = "!=", ["op_LessThan"] = "<", ["op_GreaterThan"] = ">", ["op_LessThanOrEqual"] = "<=", ["op_GreaterThanOrEqual"] = ">=", ["op_UnaryPlus"] = "+", ["op_UnaryNegation"] = "-", ["op_LogicalNot"] = "!", ["op_BitwiseAnd"] = "&", ["op_BitwiseOr"] = "|", ["op_ExclusiveOr"] = "^", ["op_OnesComplement"] = "~" };
var opPairs = new Dictionary<string, string> { ["op_Equality"] = "op_Inequality", ["op_Inequality"] = "op_Equality", ["op_LessThan"] = "op_GreaterThan", ["op_GreaterThan"] = "op_LessThan", ["op_LessThanOrEqual"] = "op_GreaterThanOrEqual", ["op_GreaterThanOrEqual"] = "op_LessThanOrEqual" };
void EmitType(TypeModel tm, int indent, Dictionary<string, List<TypeModel>> nestedOf) {
  var ind = new string(' ', indent * 4);
  var p = tm.Fq.Split('|'); var simple = p[1].Split('+').Last();
  var ctorName = Regex.Replace(simple, @"`\d+", "");
  var nm = Regex.Replace(simple, @"`(\d+)$", mm => "<" + string.Join(", ", tm.TypeParamNames != null && tm.TypeParamNames.Count == int.Parse(mm.Groups[1].Value) ? tm.TypeParamNames : Enumerable.Range(1, int.Parse(mm.Groups[1].Value)).Select(i => "T" + i)) + ">");
  if (tm.Kind == "delegate" && nestedOf.GetValueOrDefault(tm.Fq) == null) { sb.AppendLine($"{ind}public delegate void {nm}(object sender, global::System.EventArgs e);"); return; }
  var bases = new List<string>();
  if (tm.Kind == "interface") bases.AddRange(tm.BclInterfaces);
  if (tm.Kind == "interface") foreach (var ii in tm.InheritsInterfaces) bases.Add("global::" + ii.Split('|')[0] + "." + Regex.Replace(ii.Split('|')[1].Replace("+", "."), @"`\d+", ""));
  if (tm.Kind == "class") { if (tm.Parent != null) bases.Add("global::" + tm.Parent.Split('|')[0] + "." + Regex.Replace(tm.Parent.Split('|')[1].Replace("+", "."), @"`\d+", "")); else { var b = BclBaseFor(tm); if (b != null) bases.Add(b); } }
  // BCL interfaces whose members the shims name as explicit implementations (System.Collections.IList.Add ...)
  var explicitIfaces = new List<INamedTypeSymbol>();
  if (emitShimTargets && tm.Kind == "class")
    foreach (var iname in tm.ShimTargets.Select(x => x.Split('\t')[2]).Where(x => !x.StartsWith(".") && x.Contains('.')).Select(x => x.Substring(0, x.LastIndexOf('.'))).Distinct().OrderBy(x => x, StringComparer.Ordinal)) {
      var isym = comp.GetTypeByMetadataName(iname);
      if (isym != null && isym.TypeKind == TypeKind.Interface && !explicitIfaces.Contains(isym, SymbolEqualityComparer.Default)) explicitIfaces.Add(isym);
    }
  var header = bases.Concat(explicitIfaces.Select(i => i.ToDisplayString(SymbolDisplayFormat.FullyQualifiedFormat))).ToList();
  sb.AppendLine($"{ind}public {(tm.Kind == "interface" ? "partial interface" : "partial class")} {nm}{(header.Count > 0 ? " : " + string.Join(", ", header) : "")}");
  sb.AppendLine($"{ind}{{");
  var declared = new HashSet<string>(tm.Members.Keys.Select(NormKey));
  var ctorsDone = new HashSet<string>();
  if (tm.Kind == "class") {
    foreach (var c in tm.Ctors.Distinct()) if (ctorsDone.Add(NormType(Regex.Replace(c, @" p\d+", "")))) sb.AppendLine($"{ind}    {NI}public {ctorName}({c}) {{ }}");
    if (tm.Ctors.Count > 0 && !tm.Ctors.Contains("")) { ctorsDone.Add(""); sb.AppendLine($"{ind}    {NI}protected {ctorName}() {{ }}"); }
  }
  if (tm.Kind == "class" && bases.Count > 0 && tm.Parent == null) {
    var bsym = comp.GetTypeByMetadataName(bases[0].Replace("global::", ""));
    var overridden = new HashSet<string>();
    string SigKey(ISymbol q) => q is IMethodSymbol qm ? q.Name + "(" + string.Join(",", qm.Parameters.Select(pp => pp.Type.ToDisplayString())) + ")" : q.Name;
    var own = new HashSet<string>(tm.Members.Keys.Select(k => Regex.Replace(k, @"^[A-Z]:", "")).Select(k => Regex.Replace(k, @"\(.*", "")));
    for (var x = bsym; x != null; x = x.BaseType)
      foreach (var mm in x.GetMembers()) {
        if (mm.IsOverride) overridden.Add(SigKey(mm));
        if (!mm.IsAbstract || overridden.Contains(SigKey(mm))) continue;
        overridden.Add(SigKey(mm));
        if (own.Contains(mm.Name)) continue;
        var acc0 = mm.DeclaredAccessibility == Accessibility.Public ? "public" : "protected";
        var fmt = SymbolDisplayFormat.FullyQualifiedFormat;
        if (mm is IMethodSymbol ams && ams.MethodKind == MethodKind.Ordinary) {
          var rt = ams.ReturnType.ToDisplayString(fmt);
          var outs = string.Concat(ams.Parameters.Where(pp => pp.RefKind == RefKind.Out).Select(pp => pp.Name + " = default; "));
          sb.AppendLine($"{ind}    {NI}{acc0} override {rt} {ams.Name}({string.Join(", ", ams.Parameters.Select(pp => (pp.RefKind == RefKind.Out ? "out " : pp.RefKind == RefKind.Ref ? "ref " : "") + pp.Type.ToDisplayString(fmt) + " " + pp.Name))}) {{ {outs}{(ams.ReturnsVoid ? "" : $"return default({rt}); ")}}}");
        } else if (mm is IPropertySymbol aps) {
          var pt = aps.Type.ToDisplayString(fmt);
          sb.AppendLine($"{ind}    private {pt} __{aps.Name};");
          sb.AppendLine($"{ind}    {acc0} override {pt} {aps.Name} {{ {(aps.GetMethod != null ? $"{NI}get {{ return __{aps.Name}; }}" : "")} {(aps.SetMethod != null ? $"{NI}set {{ __{aps.Name} = value; }}" : "")} }}");
        }
      }
  }
  // BCL root of this class's chain, for deciding override vs virtual
  INamedTypeSymbol bclRoot = null;
  if (tm.Kind == "class") { var r0 = tm; var seen0 = new HashSet<string>(); while (r0.Parent != null && seen0.Add(r0.Fq) && types.ContainsKey(r0.Parent)) r0 = types[r0.Parent]; var bb = BclBaseFor(r0); if (bb != null) bclRoot = comp.GetTypeByMetadataName(bb.Replace("global::", "")); }
  // 0: overrides nothing; 1: overrides an abstract member; 2: overrides a member with a body (the base answers)
  int Overrides(string key) {
    var kind = key[0]; var body = key.Substring(2); var name = Regex.Replace(body, @"\(.*", "");
    var nk = NormKey(key);
    for (var pp = tm.Parent; pp != null && types.ContainsKey(pp); pp = types[pp].Parent) if (types[pp].Members.Keys.Any(k => NormKey(k) == nk)) return 2;
    var ps0 = kind == 'M' ? Regex.Match(nk, @"\((.*)\)$").Groups[1].Value : null;
    for (var x = bclRoot; x != null; x = x.BaseType)
      foreach (var mm in x.GetMembers(kind == 'I' ? "this[]" : name)) {
        if (!(mm.IsVirtual || mm.IsAbstract || mm.IsOverride)) continue;
        if (mm is IMethodSymbol ms2 && (kind != 'M' || string.Join(",", ms2.Parameters.Select(pp => (pp.RefKind != RefKind.None ? "ref" : "") + NormType(pp.Type.ToDisplayString()))) != ps0)) continue;
        if (mm is IPropertySymbol && kind != 'P' && kind != 'I') continue;
        if (mm is IEventSymbol && kind != 'E') continue;
        return mm.IsAbstract ? 1 : 2;
      }
    // object's virtual members
    if (kind == 'M' && ((name == "ToString" && ps0 == "") || (name == "GetHashCode" && ps0 == "") || (name == "Equals" && ps0 == "object"))) return 2;
    return 0;
  }
  var fields = new List<string>();
  foreach (var kv in tm.Members) {
    var text = kv.Value;
    int ov = tm.Kind == "class" ? Overrides(kv.Key) : 0;
    if (ov > 0) text = text.Replace(" virtual ", " override ");
    tm.Meta.TryGetValue(kv.Key, out var meta);
    if (text.Contains("BODY")) {
      if (tm.Kind == "interface") text = text.Replace(" BODY", ";");
      else if (ov == 2) text = NI + text.Replace("BODY", meta.ret == "void" ? $"{{ base.{meta.name}({meta.args}); }}" : $"{{ return base.{meta.name}({meta.args}); }}");
      else text = NI + text.Replace("BODY", $"{{ {meta.outs}{(meta.outs.Length > 0 ? " " : "")}{(meta.ret == "void" ? "" : $"return default({meta.ret}); ")}}}");
    }
    if (text.Contains("ACCESSORS")) {
      var accs = tm.PropAccessors[kv.Key];
      if (tm.Kind == "interface") text = text.Replace("ACCESSORS", string.Join(" ", accs.Select(a => a + ";")));
      else if (kv.Key[0] == 'I') {
        text = text.Replace("ACCESSORS", string.Join(" ", accs.Select(a => a == "get"
          ? NI + "get { " + (ov == 2 ? $"return base[{meta.args}];" : $"return default({meta.ret});") + " }"
          : NI + "set { " + (ov == 2 ? $"base[{meta.args}] = value;" : "") + " }")));
      } else if (ov == 2) {
        text = text.Replace("ACCESSORS", string.Join(" ", accs.Select(a => a == "get" ? $"{NI}get {{ return base.{meta.name}; }}" : $"{NI}set {{ base.{meta.name} = value; }}")));
      } else {
        fields.Add($"private {meta.ret} __{meta.name};");
        text = text.Replace("ACCESSORS", string.Join(" ", accs.Select(a => a == "get" ? $"{NI}get {{ return __{meta.name}; }}" : $"{NI}set {{ __{meta.name} = value; }}")));
      }
    }
    sb.AppendLine($"{ind}    {text}");
  }
  if (emitShimTargets && tm.Kind == "class") {
    var props = new SortedDictionary<string, (string type, bool isStatic, string acc, HashSet<string> accs)>(StringComparer.Ordinal);
    var indexers = new SortedDictionary<string, (string type, string acc, string[] ps, HashSet<string> accs)>(StringComparer.Ordinal);
    var events = new SortedDictionary<string, (string type, bool isStatic, string acc)>(StringComparer.Ordinal);
    var byName = new HashSet<string>(tm.Members.Keys.Select(k => Regex.Replace(k.Substring(2), @"[(\[].*", "")));
    bool cctor = false, finalizer = false;
    foreach (var st in tm.ShimTargets.OrderBy(x => x, StringComparer.Ordinal)) {
      var f = st.Split('\t'); var kind = f[1]; var name = f[2]; var ret = f[3]; var pars = f[4].Trim('(', ')');
      if (pars.Contains("/*") || ret.Contains("/*")) continue;
      bool isStatic = kind.EndsWith("Static"); var acc = kind.StartsWith("Public") ? "public" : "internal";
      var plist = pars.Length == 0 ? new string[0] : SplitTop(pars);
      if (name == ".ctor") { var cs = string.Join(", ", plist.Select((pt, i) => pt + " p" + i)); if (ctorsDone.Add(NormType(string.Join(", ", plist)))) sb.AppendLine($"{ind}    {NI}{acc} {ctorName}({cs}) {{ }}"); continue; }
      if (name == ".cctor") { cctor = true; continue; }
      if (name == "Finalize" && plist.Length == 0) { finalizer = true; continue; }
      if (name.Contains('.')) continue; // explicit interface implementations
      if ((name == "get_Item" && plist.Length > 0) || (name == "set_Item" && plist.Length > 1)) {
        var ips = name == "get_Item" ? plist : plist.Take(plist.Length - 1).ToArray(); var it = name == "get_Item" ? ret : plist.Last();
        var ik = NormKey($"I:this[{string.Join(",", ips)}]"); if (declared.Contains(ik)) continue;
        if (!indexers.TryGetValue(ik, out var ix)) indexers[ik] = ix = (it, acc, ips, new HashSet<string>());
        ix.accs.Add(name.Substring(0, 3)); continue;
      }
      if ((name.StartsWith("add_") || name.StartsWith("remove_")) && plist.Length == 1) {
        var en = name.Substring(name.IndexOf('_') + 1); if (declared.Contains("E:" + en) || byName.Contains(en)) continue;
        events[en] = (plist[0], isStatic, acc); continue;
      }
      if (name.StartsWith("op_")) {
        var key0 = NormKey($"M:{name}({string.Join(",", plist)})") + (name == "op_Explicit" || name == "op_Implicit" ? "->" + NormType(ret) : ""); if (!declared.Add(key0)) continue;
        var ps0 = string.Join(", ", plist.Select((pt, i) => pt + " p" + i));
        if (name == "op_Explicit" || name == "op_Implicit") { sb.AppendLine($"{ind}    {NI}public static {(name == "op_Explicit" ? "explicit" : "implicit")} operator {ret}({ps0}) {{ return default({ret}); }}"); continue; }
        if (!opSymbols.TryGetValue(name, out var sym)) continue;
        sb.AppendLine($"{ind}    {NI}public static {ret} operator {sym}({ps0}) {{ return default({ret}); }}");
        if (opPairs.TryGetValue(name, out var pair) && !tm.ShimTargets.Any(x => x.Split('\t')[2] == pair) && declared.Add(NormKey($"M:{pair}({string.Join(",", plist)})")))
          sb.AppendLine($"{ind}    {NI}public static {ret} operator {opSymbols[pair]}({ps0}) {{ return default({ret}); }}");
        continue;
      }
      if ((name.StartsWith("get_") && plist.Length == 0) || (name.StartsWith("set_") && plist.Length == 1 && ret == "void")) {
        var pn = name.Substring(4); var ptype = name.StartsWith("get_") ? ret : plist[0];
        if (declared.Contains("P:" + pn) || byName.Contains(pn)) continue;
        if (!props.TryGetValue(pn, out var pr)) props[pn] = pr = (ptype, isStatic, acc, new HashSet<string>());
        pr.accs.Add(name.Substring(0, 3)); continue;
      }
      var key = NormKey($"M:{name}({string.Join(",", plist)})"); if (!declared.Add(key)) continue;
      if (props.ContainsKey(name)) continue;
      byName.Add(name);
      int ov = isStatic ? 0 : Overrides($"M:{name}({string.Join(",", plist)})");
      var ps = string.Join(", ", plist.Select((pt, i) => pt + " p" + i));
      var outs = string.Concat(plist.Select((pt, i) => pt.StartsWith("out ") ? $"p{i} = default; " : ""));
      var args = string.Join(", ", plist.Select((pt, i) => (pt.StartsWith("ref ") ? "ref " : pt.StartsWith("out ") ? "out " : "") + "p" + i));
      string body = ov == 2 ? (ret == "void" ? $"{{ base.{name}({args}); }}" : $"{{ return base.{name}({args}); }}") : $"{{ {outs}{(ret == "void" ? "" : $"return default({ret}); ")}}}";
      var mod = isStatic ? " static" : ov > 0 ? " override" : "";
      if (ov > 0) acc = kind.StartsWith("Public") ? "public" : "protected";
      sb.AppendLine($"{ind}    {NI}{acc}{mod} {ret} {name}({ps}) {body}");
    }
    foreach (var kv in props) {
      if (byName.Contains(kv.Key)) continue;
      var st = kv.Value.isStatic ? " static" : "";
      fields.Add($"private{st} {kv.Value.type} __{kv.Key};");
      sb.AppendLine($"{ind}    {kv.Value.acc}{st} {kv.Value.type} {kv.Key} {{ {(kv.Value.accs.Contains("get") ? $"{NI}get {{ return __{kv.Key}; }}" : "")} {(kv.Value.accs.Contains("set") ? $"{NI}set {{ __{kv.Key} = value; }}" : "")} }}");
    }
    foreach (var kv in indexers)
      sb.AppendLine($"{ind}    {kv.Value.acc} {kv.Value.type} this[{string.Join(", ", kv.Value.ps.Select((pt, i) => pt + " p" + i))}] {{ {(kv.Value.accs.Contains("get") ? $"{NI}get {{ return default({kv.Value.type}); }}" : "")} {(kv.Value.accs.Contains("set") ? $"{NI}set {{ }}" : "")} }}");
    foreach (var kv in events) sb.AppendLine($"{ind}    {kv.Value.acc}{(kv.Value.isStatic ? " static" : "")} event {kv.Value.type} {kv.Key};");
    if (cctor) sb.AppendLine($"{ind}    {NI}static {ctorName}() {{ }}");
    if (finalizer) sb.AppendLine($"{ind}    ~{ctorName}() {{ }}");
  }
  {
    var fmt = SymbolDisplayFormat.FullyQualifiedFormat; var doneIf = new HashSet<ISymbol>(SymbolEqualityComparer.Default);
    foreach (var isym in explicitIfaces.SelectMany(i => new[] { i }.Concat(i.AllInterfaces))) {
      if (!doneIf.Add(isym)) continue;
      var iname = isym.ToDisplayString();
      foreach (var mm in isym.GetMembers()) {
        if (mm is IMethodSymbol ms && ms.MethodKind == MethodKind.Ordinary) {
          var rt = ms.ReturnType.ToDisplayString(fmt);
          var outs = string.Concat(ms.Parameters.Where(pp => pp.RefKind == RefKind.Out).Select(pp => pp.Name + " = default; "));
          sb.AppendLine($"{ind}    {NI}{rt} {iname}.{ms.Name}({string.Join(", ", ms.Parameters.Select(pp => (pp.RefKind == RefKind.Out ? "out " : pp.RefKind == RefKind.Ref ? "ref " : "") + pp.Type.ToDisplayString(fmt) + " " + pp.Name))}) {{ {outs}{(ms.ReturnsVoid ? "" : $"return default({rt}); ")}}}");
        } else if (mm is IPropertySymbol ps) {
          var pt = ps.Type.ToDisplayString(fmt);
          var head = ps.IsIndexer ? $"{iname}.this[{string.Join(", ", ps.Parameters.Select(pp => pp.Type.ToDisplayString(fmt) + " " + pp.Name))}]" : $"{iname}.{ps.Name}";
          sb.AppendLine($"{ind}    {pt} {head} {{ {(ps.GetMethod != null ? $"{NI}get {{ return default({pt}); }}" : "")} {(ps.SetMethod != null ? $"{NI}set {{ }}" : "")} }}");
        } else if (mm is IEventSymbol es) sb.AppendLine($"{ind}    event {es.Type.ToDisplayString(fmt)} {iname}.{es.Name} {{ add {{ }} remove {{ }} }}");
      }
    }
  }
  foreach (var fl in fields.Distinct()) sb.AppendLine($"{ind}    {fl}");
  if (nestedOf.TryGetValue(tm.Fq, out var nested)) foreach (var n in nested) EmitType(n, indent + 1, nestedOf);
  sb.AppendLine($"{ind}}}");
}
var nestedOf = new Dictionary<string, List<TypeModel>>();
foreach (var tm in types.Values) { var p = tm.Fq.Split('|'); var segs = p[1].Split('+'); if (segs.Length > 1) { var outer = p[0] + "|" + string.Join("+", segs.Take(segs.Length - 1)); if (!nestedOf.TryGetValue(outer, out var l)) nestedOf[outer] = l = new(); l.Add(tm); } }
foreach (var g in types.Values.Where(t => !t.Fq.Split('|')[1].Contains('+')).GroupBy(t => t.Fq.Split('|')[0])) {
  sb = new StringBuilder(); files[g.Key] = sb;
  sb.AppendLine($"namespace {g.Key}");
  sb.AppendLine("{");
  foreach (var tm in g) EmitType(tm, 1, nestedOf);
  sb.AppendLine("}");
}
var emittedPlaceholders = new HashSet<string>();
foreach (var t in trees) foreach (var u in t.GetRoot().DescendantNodes().OfType<UsingDirectiveSyntax>()) {
  if (u.Alias != null || u.Name == null || !u.StaticKeyword.IsKind(SyntaxKind.None)) continue;
  var un = NormName(u.Name.ToString());
  if (un.StartsWith("Microsoft") || un.StartsWith("System") || un.StartsWith("Nevron.System") || un.EndsWith(".Fakes") || un.Contains(".Fakes.")) continue;
  var si = models[t].GetSymbolInfo(u.Name); if (si.Symbol != null) continue;
  if (types.Keys.Any(k => k.StartsWith(un + "|"))) continue;
  if (!emittedPlaceholders.Add(un)) continue;
  placeholders.AppendLine($"namespace {un} {{ internal static class NamespaceAnchor {{ }} }}");
  inconsistencies.Add($"{Rel(t)}\tusing of a namespace with no known type\t{un}");
}
File.WriteAllLines(Path.Combine(outDir, "inconsistencies.tsv"), inconsistencies);
var standinDir = Path.Combine(outDir, "standin"); Directory.CreateDirectory(standinDir);
foreach (var f in Directory.GetFiles(standinDir, "*.cs")) File.Delete(f);
foreach (var kv in files) File.WriteAllText(Path.Combine(standinDir, kv.Key + ".cs"), Header(kv.Key) + kv.Value.ToString());
File.WriteAllText(Path.Combine(standinDir, "AssemblyInfo.cs"), "// Stand-in for the Nevron class library (not served by any registry): assembly attributes, and the namespaces that\n// the Fakes sources name in using directives but take no type from.\n[assembly: global::System.Runtime.CompilerServices.InternalsVisibleTo(\"Nevron.Fakes\")]\n" + placeholders.ToString());
// inventory
using (var w = new StreamWriter(Path.Combine(outDir, "nevron-types.tsv"))) {
  w.WriteLine("fq\tkind\tobfuscated\tuses\tfiles\tmembers\tctors\tshimTargets\tparent\tbclBases\tderivedBy\timplementedBy\tshimmedInstance");
  foreach (var tm in types.Values) {
    var simple = tm.Fq.Split('|')[1].Split('+').Last();
    bool obf = Regex.IsMatch(Regex.Replace(simple, @"`\d+", ""), @"^[lI1]+$");
    w.WriteLine($"{tm.Fq}\t{tm.Kind}\t{(obf ? "obf" : "")}\t{tm.Uses}\t{tm.Files.Count}\t{tm.Members.Count}\t{tm.Ctors.Distinct().Count()}\t{tm.ShimTargets.Count}\t{tm.Parent}\t{string.Join(",", tm.BclBases)}\t{string.Join(",", tm.DerivedBy)}\t{string.Join(",", tm.ImplementedBy.Take(5))}\t{tm.ShimmedInstance}");
  }
}
Console.WriteLine($"types {types.Count}; members {types.Values.Sum(t => t.Members.Count)}; ctors {types.Values.Sum(t => t.Ctors.Distinct().Count())}; shim targets {shimTargets.Count}");

class TypeModel {
  public string Fq; public string Kind = "class"; public int Uses; public HashSet<string> Files = new();
  public bool IsOuter, DeclaredInRepo; public int ShimmedInstance, StubBaseOf, ExplicitlyImplemented, EventTypeUses;
  public int Created; public HashSet<string> InheritsInterfaces = new(), ListedWith = new(), BclInterfaces = new();
  public HashSet<string> DerivedBy = new(), ImplementedBy = new(), NevronAncestors = new(), BclBases = new(), ShimTargets = new();
  public List<string> Ctors = new(); public HashSet<string> ShimCtors = new();
  public SortedDictionary<string, string> Members = new(StringComparer.Ordinal);
  public Dictionary<string, HashSet<string>> PropAccessors = new();
  public string Parent;
  public Dictionary<string, (string ret, string name, string args, string outs)> Meta = new();
  public List<string> TypeParamNames;
}
